namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System;

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetLocationsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateLocationDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateLocationDelegate;
        
        private System.Threading.SendOrPostCallback onCreateLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateLocationDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateLocationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteLocationDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteLocationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGeocodeLocationDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGeocodeLocationDelegate;
        
        private System.Threading.SendOrPostCallback onGeocodeLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetAssetsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetAssetsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateAssetDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateAssetDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateAssetDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateAssetDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteAssetDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteAssetDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginArchiveAssetDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndArchiveAssetDelegate;
        
        private System.Threading.SendOrPostCallback onArchiveAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginRevitaliseAssetDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndRevitaliseAssetDelegate;
        
        private System.Threading.SendOrPostCallback onRevitaliseAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetAssetAvailabilitiesDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetAssetAvailabilitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetAvailabilitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateAssetAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateAssetAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAssetAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateAssetAvailabilityGroupDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateAssetAvailabilityGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAssetAvailabilityGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateAssetAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateAssetAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAssetAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteAssetAvailabilityDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteAssetAvailabilityDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAssetAvailabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetAssetTimestampsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetAssetTimestampsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetTimestampsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateAssetTimestampDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateAssetTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAssetTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateAssetTimestampDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateAssetTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAssetTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteAssetTimestampDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteAssetTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAssetTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetAssetTimestampRowsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetAssetTimestampRowsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssetTimestampRowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginAddTrackerToAssetDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndAddTrackerToAssetDelegate;
        
        private System.Threading.SendOrPostCallback onAddTrackerToAssetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetTrackersDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetTrackersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrackersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateTrackerDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateTrackerDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTrackerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateTrackerDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateTrackerDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTrackerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteTrackerDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteTrackerDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTrackerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginAddAssetToTrackerDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndAddAssetToTrackerDelegate;
        
        private System.Threading.SendOrPostCallback onAddAssetToTrackerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetTrackerTimestampsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetTrackerTimestampsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrackerTimestampsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetTrackerTimestampsReducedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetTrackerTimestampsReducedDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrackerTimestampsReducedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginAddTrackerTimestampDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndAddTrackerTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onAddTrackerTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginAddTrackerTimestampsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndAddTrackerTimestampsDelegate;
        
        private System.Threading.SendOrPostCallback onAddTrackerTimestampsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateTrackerTimestampDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateTrackerTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTrackerTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteTrackerTimestampDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteTrackerTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTrackerTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetOrdersDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateOrderDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateOrderDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateOrderDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateOrderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteOrderDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteOrderDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetOrderItemsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetOrderItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateOrderItemDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateOrderItemDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOrderItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateOrderItemDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateOrderItemDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteOrderItemDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteOrderItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrderItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetDeliveriesDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetDeliveriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDeliveriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateDeliveryDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateDeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDeliveryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateDeliveryDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateDeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDeliveryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteDeliveryDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteDeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDeliveryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetDeliveryItemsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetDeliveryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDeliveryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateDeliveryItemDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateDeliveryItemDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDeliveryItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateDeliveryItemDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateDeliveryItemDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDeliveryItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteDeliveryItemDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteDeliveryItemDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDeliveryItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetServiceTasksDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetServiceTasksDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceTasksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateServiceTaskDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateServiceTaskDelegate;
        
        private System.Threading.SendOrPostCallback onCreateServiceTaskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateServiceTaskDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateServiceTaskDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateServiceTaskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteServiceTaskDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteServiceTaskDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteServiceTaskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginCreateInventoryDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndCreateInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateInventoryDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteInventoryDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetServiceReportsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetServiceReportsDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginGetServiceReportCountsDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndGetServiceReportCountsDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceReportCountsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginUpdateServiceReportDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndUpdateServiceReportDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateServiceReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate onBeginDeleteServiceReportDelegate;
        
        private System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate onEndDeleteServiceReportDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteServiceReportCompletedDelegate;

        public AssetPortalServiceClient() : base()
        {
        }
        
        public AssetPortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AssetPortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AssetPortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AssetPortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public event System.EventHandler<GetLocationsCompletedEventArgs> GetLocationsCompleted;
        
        public event System.EventHandler<CreateLocationCompletedEventArgs> CreateLocationCompleted;
        
        public event System.EventHandler<UpdateLocationCompletedEventArgs> UpdateLocationCompleted;
        
        public event System.EventHandler<DeleteLocationCompletedEventArgs> DeleteLocationCompleted;
        
        public event System.EventHandler<GeocodeLocationCompletedEventArgs> GeocodeLocationCompleted;
        
        public event System.EventHandler<GetAssetsCompletedEventArgs> GetAssetsCompleted;
        
        public event System.EventHandler<CreateAssetCompletedEventArgs> CreateAssetCompleted;
        
        public event System.EventHandler<UpdateAssetCompletedEventArgs> UpdateAssetCompleted;
        
        public event System.EventHandler<DeleteAssetCompletedEventArgs> DeleteAssetCompleted;
        
        public event System.EventHandler<ArchiveAssetCompletedEventArgs> ArchiveAssetCompleted;
        
        public event System.EventHandler<RevitaliseAssetCompletedEventArgs> RevitaliseAssetCompleted;
        
        public event System.EventHandler<GetAssetAvailabilitiesCompletedEventArgs> GetAssetAvailabilitiesCompleted;
        
        public event System.EventHandler<CreateAssetAvailabilityCompletedEventArgs> CreateAssetAvailabilityCompleted;
        
        public event System.EventHandler<CreateAssetAvailabilityGroupCompletedEventArgs> CreateAssetAvailabilityGroupCompleted;
        
        public event System.EventHandler<UpdateAssetAvailabilityCompletedEventArgs> UpdateAssetAvailabilityCompleted;
        
        public event System.EventHandler<DeleteAssetAvailabilityCompletedEventArgs> DeleteAssetAvailabilityCompleted;
        
        public event System.EventHandler<GetAssetTimestampsCompletedEventArgs> GetAssetTimestampsCompleted;
        
        public event System.EventHandler<CreateAssetTimestampCompletedEventArgs> CreateAssetTimestampCompleted;
        
        public event System.EventHandler<UpdateAssetTimestampCompletedEventArgs> UpdateAssetTimestampCompleted;
        
        public event System.EventHandler<DeleteAssetTimestampCompletedEventArgs> DeleteAssetTimestampCompleted;
        
        public event System.EventHandler<GetAssetTimestampRowsCompletedEventArgs> GetAssetTimestampRowsCompleted;
        
        public event System.EventHandler<AddTrackerToAssetCompletedEventArgs> AddTrackerToAssetCompleted;
        
        public event System.EventHandler<GetTrackersCompletedEventArgs> GetTrackersCompleted;
        
        public event System.EventHandler<CreateTrackerCompletedEventArgs> CreateTrackerCompleted;
        
        public event System.EventHandler<UpdateTrackerCompletedEventArgs> UpdateTrackerCompleted;
        
        public event System.EventHandler<DeleteTrackerCompletedEventArgs> DeleteTrackerCompleted;
        
        public event System.EventHandler<AddAssetToTrackerCompletedEventArgs> AddAssetToTrackerCompleted;
        
        public event System.EventHandler<GetTrackerTimestampsCompletedEventArgs> GetTrackerTimestampsCompleted;
        
        public event System.EventHandler<GetTrackerTimestampsReducedCompletedEventArgs> GetTrackerTimestampsReducedCompleted;
        
        public event System.EventHandler<AddTrackerTimestampCompletedEventArgs> AddTrackerTimestampCompleted;
        
        public event System.EventHandler<AddTrackerTimestampsCompletedEventArgs> AddTrackerTimestampsCompleted;
        
        public event System.EventHandler<UpdateTrackerTimestampCompletedEventArgs> UpdateTrackerTimestampCompleted;
        
        public event System.EventHandler<DeleteTrackerTimestampCompletedEventArgs> DeleteTrackerTimestampCompleted;
        
        public event System.EventHandler<GetOrdersCompletedEventArgs> GetOrdersCompleted;
        
        public event System.EventHandler<CreateOrderCompletedEventArgs> CreateOrderCompleted;
        
        public event System.EventHandler<UpdateOrderCompletedEventArgs> UpdateOrderCompleted;
        
        public event System.EventHandler<DeleteOrderCompletedEventArgs> DeleteOrderCompleted;
        
        public event System.EventHandler<GetOrderItemsCompletedEventArgs> GetOrderItemsCompleted;
        
        public event System.EventHandler<CreateOrderItemCompletedEventArgs> CreateOrderItemCompleted;
        
        public event System.EventHandler<UpdateOrderItemCompletedEventArgs> UpdateOrderItemCompleted;
        
        public event System.EventHandler<DeleteOrderItemCompletedEventArgs> DeleteOrderItemCompleted;
        
        public event System.EventHandler<GetDeliveriesCompletedEventArgs> GetDeliveriesCompleted;
        
        public event System.EventHandler<CreateDeliveryCompletedEventArgs> CreateDeliveryCompleted;
        
        public event System.EventHandler<UpdateDeliveryCompletedEventArgs> UpdateDeliveryCompleted;
        
        public event System.EventHandler<DeleteDeliveryCompletedEventArgs> DeleteDeliveryCompleted;
        
        public event System.EventHandler<GetDeliveryItemsCompletedEventArgs> GetDeliveryItemsCompleted;
        
        public event System.EventHandler<CreateDeliveryItemCompletedEventArgs> CreateDeliveryItemCompleted;
        
        public event System.EventHandler<UpdateDeliveryItemCompletedEventArgs> UpdateDeliveryItemCompleted;
        
        public event System.EventHandler<DeleteDeliveryItemCompletedEventArgs> DeleteDeliveryItemCompleted;
        
        public event System.EventHandler<GetServiceTasksCompletedEventArgs> GetServiceTasksCompleted;
        
        public event System.EventHandler<CreateServiceTaskCompletedEventArgs> CreateServiceTaskCompleted;
        
        public event System.EventHandler<UpdateServiceTaskCompletedEventArgs> UpdateServiceTaskCompleted;
        
        public event System.EventHandler<DeleteServiceTaskCompletedEventArgs> DeleteServiceTaskCompleted;
        
        public event System.EventHandler<GetInventoriesCompletedEventArgs> GetInventoriesCompleted;
        
        public event System.EventHandler<CreateInventoryCompletedEventArgs> CreateInventoryCompleted;
        
        public event System.EventHandler<UpdateInventoryCompletedEventArgs> UpdateInventoryCompleted;
        
        public event System.EventHandler<DeleteInventoryCompletedEventArgs> DeleteInventoryCompleted;
        
        public event System.EventHandler<GetServiceReportsCompletedEventArgs> GetServiceReportsCompleted;
        
        public event System.EventHandler<GetServiceReportCountsCompletedEventArgs> GetServiceReportCountsCompleted;
        
        public event System.EventHandler<UpdateServiceReportCompletedEventArgs> UpdateServiceReportCompleted;
        
        public event System.EventHandler<DeleteServiceReportCompletedEventArgs> DeleteServiceReportCompleted;
        
        public GetLocationsResponse GetLocations(GetLocationsRequest req) {
            return base.Channel.GetLocations(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLocations(GetLocationsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLocations(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetLocationsResponse EndGetLocations(System.IAsyncResult result) {
            return base.Channel.EndGetLocations(result);
        }
        
        private System.IAsyncResult OnBeginGetLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLocationsRequest req = ((GetLocationsRequest)(inValues[0]));
            return this.BeginGetLocations(req, callback, asyncState);
        }
        
        private object[] OnEndGetLocations(System.IAsyncResult result) {
            GetLocationsResponse retVal = this.EndGetLocations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLocationsCompleted(object state) {
            if ((this.GetLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLocationsAsync(GetLocationsRequest req) {
            this.GetLocationsAsync(req, null);
        }
        
        public void GetLocationsAsync(GetLocationsRequest req, object userState) {
            if ((this.onBeginGetLocationsDelegate == null)) {
                this.onBeginGetLocationsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetLocations);
            }
            if ((this.onEndGetLocationsDelegate == null)) {
                this.onEndGetLocationsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetLocations);
            }
            if ((this.onGetLocationsCompletedDelegate == null)) {
                this.onGetLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLocationsDelegate, new object[] {
                        req}, this.onEndGetLocationsDelegate, this.onGetLocationsCompletedDelegate, userState);
        }
        
        public CreateLocationResponse CreateLocation(CreateLocationRequest req) {
            return base.Channel.CreateLocation(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLocation(CreateLocationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLocation(req, callback, asyncState);
        }

    }

}
