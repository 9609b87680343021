using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ResponseBase", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [KnownType(typeof(CreateLocationResponse))]
    [KnownType(typeof(UpdateLocationResponse))]
    [KnownType(typeof(DeleteLocationResponse))]
    [KnownType(typeof(GeocodeLocationResponse))]
    [KnownType(typeof(GetAssetsResponse))]
    [KnownType(typeof(CreateAssetResponse))]
    [KnownType(typeof(UpdateAssetResponse))]
    [KnownType(typeof(DeleteAssetResponse))]
    [KnownType(typeof(ArchiveAssetResponse))]
    [KnownType(typeof(RevitaliseAssetResponse))]
    [KnownType(typeof(GetAssetAvailabilitiesResponse))]
    [KnownType(typeof(CreateAssetAvailabilityResponse))]
    [KnownType(typeof(CreateAssetAvailabilityGroupResponse))]
    [KnownType(typeof(UpdateAssetAvailabilityResponse))]
    [KnownType(typeof(DeleteAssetAvailabilityResponse))]
    [KnownType(typeof(GetAssetTimestampsResponse))]
    [KnownType(typeof(CreateAssetTimestampResponse))]
    [KnownType(typeof(UpdateAssetTimestampResponse))]
    [KnownType(typeof(DeleteAssetTimestampResponse))]
    [KnownType(typeof(GetAssetTimestampRowsResponse))]
    [KnownType(typeof(AddTrackerToAssetResponse))]
    [KnownType(typeof(GetTrackersResponse))]
    [KnownType(typeof(CreateTrackerResponse))]
    [KnownType(typeof(UpdateTrackerResponse))]
    [KnownType(typeof(DeleteTrackerResponse))]
    [KnownType(typeof(AddAssetToTrackerResponse))]
    [KnownType(typeof(GetTrackerTimestampsResponse))]
    [KnownType(typeof(GetTrackerTimestampsReducedResponse))]
    [KnownType(typeof(AddTrackerTimestampResponse))]
    [KnownType(typeof(AddTrackerTimestampsResponse))]
    [KnownType(typeof(UpdateTrackerTimestampResponse))]
    [KnownType(typeof(DeleteTrackerTimestampResponse))]
    [KnownType(typeof(GetOrdersResponse))]
    [KnownType(typeof(CreateOrderResponse))]
    [KnownType(typeof(UpdateOrderResponse))]
    [KnownType(typeof(DeleteOrderResponse))]
    [KnownType(typeof(GetOrderItemsResponse))]
    [KnownType(typeof(CreateOrderItemResponse))]
    [KnownType(typeof(UpdateOrderItemResponse))]
    [KnownType(typeof(DeleteOrderItemResponse))]
    [KnownType(typeof(GetDeliveriesResponse))]
    [KnownType(typeof(CreateDeliveryResponse))]
    [KnownType(typeof(UpdateDeliveryResponse))]
    [KnownType(typeof(DeleteDeliveryResponse))]
    [KnownType(typeof(GetDeliveryItemsResponse))]
    [KnownType(typeof(CreateDeliveryItemResponse))]
    [KnownType(typeof(UpdateDeliveryItemResponse))]
    [KnownType(typeof(DeleteDeliveryItemResponse))]
    [KnownType(typeof(GetServiceTasksResponse))]
    [KnownType(typeof(CreateServiceTaskResponse))]
    [KnownType(typeof(UpdateServiceTaskResponse))]
    [KnownType(typeof(DeleteServiceTaskResponse))]
    [KnownType(typeof(GetInventoriesResponse))]
    [KnownType(typeof(CreateInventoryResponse))]
    [KnownType(typeof(UpdateInventoryResponse))]
    [KnownType(typeof(DeleteInventoryResponse))]
    [KnownType(typeof(GetServiceReportsResponse))]
    [KnownType(typeof(GetServiceReportCountsResponse))]
    [KnownType(typeof(UpdateServiceReportResponse))]
    [KnownType(typeof(DeleteServiceReportResponse))]
    [KnownType(typeof(GetLocationsResponse))]
    internal class ResponseBase : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private int StatusField;
        [OptionalField]
        private string ErrorMessageField;
        [OptionalField]
        private string StackTraceField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        internal string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true))
                {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        [DataMember(EmitDefaultValue = false)]
        internal string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StackTraceField, value) != true))
                {
                    this.StackTraceField = value;
                    this.RaisePropertyChanged("StackTrace");
                }
            }
        }
        [DataMember()]
        internal int Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((this.StatusField.Equals(value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
