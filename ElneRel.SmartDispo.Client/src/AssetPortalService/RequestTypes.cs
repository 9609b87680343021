namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddAssetToTrackerRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class AddAssetToTrackerRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AssetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TrackerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AssetID {
            get {
                return this.AssetIDField;
            }
            set {
                if ((this.AssetIDField.Equals(value) != true)) {
                    this.AssetIDField = value;
                    this.RaisePropertyChanged("AssetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long TrackerID {
            get {
                return this.TrackerIDField;
            }
            set {
                if ((this.TrackerIDField.Equals(value) != true)) {
                    this.TrackerIDField = value;
                    this.RaisePropertyChanged("TrackerID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTrackerTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class AddTrackerTimestampRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTrackerTimestampsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class AddTrackerTimestampsRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTrackerToAssetRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class AddTrackerToAssetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchiveAssetRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class ArchiveAssetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAssetAvailabilityGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateAssetAvailabilityGroupRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<long> AssetIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<long> AssetIDs {
            get {
                return this.AssetIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetIDsField, value) != true)) {
                    this.AssetIDsField = value;
                    this.RaisePropertyChanged("AssetIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long LocationID {
            get {
                return this.LocationIDField;
            }
            set {
                if ((this.LocationIDField.Equals(value) != true)) {
                    this.LocationIDField = value;
                    this.RaisePropertyChanged("LocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAssetAvailabilityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateAssetAvailabilityRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.AssetAvailability AssetAvailabilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.AssetAvailability AssetAvailability {
            get {
                return this.AssetAvailabilityField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetAvailabilityField, value) != true)) {
                    this.AssetAvailabilityField = value;
                    this.RaisePropertyChanged("AssetAvailability");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAssetRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateAssetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAssetTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateAssetTimestampRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestamp {
            get {
                return this.AssetTimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTimestampField, value) != true)) {
                    this.AssetTimestampField = value;
                    this.RaisePropertyChanged("AssetTimestamp");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDeliveryRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateDeliveryRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateLocationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateLocationRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateOrderItemRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateOrderItemRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateOrderRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateOrderRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTrackerRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateTrackerRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Tracker TrackerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Tracker Tracker {
            get {
                return this.TrackerField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerField, value) != true)) {
                    this.TrackerField = value;
                    this.RaisePropertyChanged("Tracker");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAssetAvailabilityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteAssetAvailabilityRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AssetAvailabilityIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AssetAvailabilityID {
            get {
                return this.AssetAvailabilityIDField;
            }
            set {
                if ((this.AssetAvailabilityIDField.Equals(value) != true)) {
                    this.AssetAvailabilityIDField = value;
                    this.RaisePropertyChanged("AssetAvailabilityID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAssetRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteAssetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAssetTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteAssetTimestampRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AssetTimestampIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AssetTimestampID {
            get {
                return this.AssetTimestampIDField;
            }
            set {
                if ((this.AssetTimestampIDField.Equals(value) != true)) {
                    this.AssetTimestampIDField = value;
                    this.RaisePropertyChanged("AssetTimestampID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDeliveryRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteDeliveryRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteLocationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteLocationRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteOrderItemRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteOrderItemRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteOrderRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteOrderRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTrackerRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteTrackerRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TrackerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long TrackerID {
            get {
                return this.TrackerIDField;
            }
            set {
                if ((this.TrackerIDField.Equals(value) != true)) {
                    this.TrackerIDField = value;
                    this.RaisePropertyChanged("TrackerID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTrackerTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteTrackerTimestampRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeLocationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GeocodeLocationRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssetAvailabilitiesRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetAssetAvailabilitiesRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssetAvailabilityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CurrentAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> GroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AssetAvailabilityID {
            get {
                return this.AssetAvailabilityIDField;
            }
            set {
                if ((this.AssetAvailabilityIDField.Equals(value) != true)) {
                    this.AssetAvailabilityIDField = value;
                    this.RaisePropertyChanged("AssetAvailabilityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AssetID {
            get {
                return this.AssetIDField;
            }
            set {
                if ((this.AssetIDField.Equals(value) != true)) {
                    this.AssetIDField = value;
                    this.RaisePropertyChanged("AssetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> CurrentAvailable {
            get {
                return this.CurrentAvailableField;
            }
            set {
                if ((this.CurrentAvailableField.Equals(value) != true)) {
                    this.CurrentAvailableField = value;
                    this.RaisePropertyChanged("CurrentAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                if ((this.GroupIDField.Equals(value) != true)) {
                    this.GroupIDField = value;
                    this.RaisePropertyChanged("GroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                if ((this.IncludeDeletedField.Equals(value) != true)) {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit {
            get {
                return this.LimitField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitField, value) != true)) {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> LocationID {
            get {
                return this.LocationIDField;
            }
            set {
                if ((this.LocationIDField.Equals(value) != true)) {
                    this.LocationIDField = value;
                    this.RaisePropertyChanged("LocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy {
            get {
                return this.OrderByField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderByField, value) != true)) {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssetTimestampRowsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetAssetTimestampRowsRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssetTimestampRowIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AssetID {
            get {
                return this.AssetIDField;
            }
            set {
                if ((this.AssetIDField.Equals(value) != true)) {
                    this.AssetIDField = value;
                    this.RaisePropertyChanged("AssetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AssetTimestampRowID {
            get {
                return this.AssetTimestampRowIDField;
            }
            set {
                if ((this.AssetTimestampRowIDField.Equals(value) != true)) {
                    this.AssetTimestampRowIDField = value;
                    this.RaisePropertyChanged("AssetTimestampRowID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                if ((this.IncludeDeletedField.Equals(value) != true)) {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit {
            get {
                return this.LimitField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitField, value) != true)) {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssetTimestampsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetAssetTimestampsRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<long> AssetIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssetTimestampIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<long> AssetIDs {
            get {
                return this.AssetIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetIDsField, value) != true)) {
                    this.AssetIDsField = value;
                    this.RaisePropertyChanged("AssetIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AssetTimestampID {
            get {
                return this.AssetTimestampIDField;
            }
            set {
                if ((this.AssetTimestampIDField.Equals(value) != true)) {
                    this.AssetTimestampIDField = value;
                    this.RaisePropertyChanged("AssetTimestampID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EndTimestamp {
            get {
                return this.EndTimestampField;
            }
            set {
                if ((this.EndTimestampField.Equals(value) != true)) {
                    this.EndTimestampField = value;
                    this.RaisePropertyChanged("EndTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                if ((this.IncludeDeletedField.Equals(value) != true)) {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit {
            get {
                return this.LimitField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitField, value) != true)) {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy {
            get {
                return this.OrderByField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderByField, value) != true)) {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> StartTimestamp {
            get {
                return this.StartTimestampField;
            }
            set {
                if ((this.StartTimestampField.Equals(value) != true)) {
                    this.StartTimestampField = value;
                    this.RaisePropertyChanged("StartTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssetsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetAssetsRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDeliveriesRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetDeliveriesRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrderItemsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetOrderItemsRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrdersRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetOrdersRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackerTimestampsReducedRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetTrackerTimestampsReducedRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackerTimestampsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetTrackerTimestampsRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<long> AssetIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NewerThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OlderThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TrackerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<long> TrackerTimestampIDsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<long> AssetIDs {
            get {
                return this.AssetIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetIDsField, value) != true)) {
                    this.AssetIDsField = value;
                    this.RaisePropertyChanged("AssetIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit {
            get {
                return this.LimitField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitField, value) != true)) {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> NewerThan {
            get {
                return this.NewerThanField;
            }
            set {
                if ((this.NewerThanField.Equals(value) != true)) {
                    this.NewerThanField = value;
                    this.RaisePropertyChanged("NewerThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> OlderThan {
            get {
                return this.OlderThanField;
            }
            set {
                if ((this.OlderThanField.Equals(value) != true)) {
                    this.OlderThanField = value;
                    this.RaisePropertyChanged("OlderThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy {
            get {
                return this.OrderByField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderByField, value) != true)) {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> TrackerID {
            get {
                return this.TrackerIDField;
            }
            set {
                if ((this.TrackerIDField.Equals(value) != true)) {
                    this.TrackerIDField = value;
                    this.RaisePropertyChanged("TrackerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<long> TrackerTimestampIDs {
            get {
                return this.TrackerTimestampIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTimestampIDsField, value) != true)) {
                    this.TrackerTimestampIDsField = value;
                    this.RaisePropertyChanged("TrackerTimestampIDs");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackersRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetTrackersRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TrackerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ImportKey {
            get {
                return this.ImportKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportKeyField, value) != true)) {
                    this.ImportKeyField = value;
                    this.RaisePropertyChanged("ImportKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                if ((this.IncludeDeletedField.Equals(value) != true)) {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit {
            get {
                return this.LimitField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitField, value) != true)) {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy {
            get {
                return this.OrderByField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderByField, value) != true)) {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> TrackerID {
            get {
                return this.TrackerIDField;
            }
            set {
                if ((this.TrackerIDField.Equals(value) != true)) {
                    this.TrackerIDField = value;
                    this.RaisePropertyChanged("TrackerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevitaliseAssetRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class RevitaliseAssetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAssetAvailabilityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateAssetAvailabilityRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.AssetAvailability AssetAvailabilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.AssetAvailability AssetAvailability {
            get {
                return this.AssetAvailabilityField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetAvailabilityField, value) != true)) {
                    this.AssetAvailabilityField = value;
                    this.RaisePropertyChanged("AssetAvailability");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAssetRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateAssetRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAssetTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateAssetTimestampRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestamp {
            get {
                return this.AssetTimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTimestampField, value) != true)) {
                    this.AssetTimestampField = value;
                    this.RaisePropertyChanged("AssetTimestamp");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDeliveryRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateDeliveryRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateLocationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateLocationRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrderItemRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateOrderItemRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrderRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateOrderRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTrackerRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateTrackerRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Tracker TrackerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Tracker Tracker {
            get {
                return this.TrackerField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerField, value) != true)) {
                    this.TrackerField = value;
                    this.RaisePropertyChanged("Tracker");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTrackerTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateTrackerTimestampRequest : RequestBase {
    }
}
