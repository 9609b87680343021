namespace ElneRel.SmartDispo.Client.AssetPortalService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDeliveryItemsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetDeliveryItemsRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeliveryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeliveryItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> DeliveryID {
            get {
                return this.DeliveryIDField;
            }
            set {
                if ((this.DeliveryIDField.Equals(value) != true)) {
                    this.DeliveryIDField = value;
                    this.RaisePropertyChanged("DeliveryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> DeliveryItemID {
            get {
                return this.DeliveryItemIDField;
            }
            set {
                if ((this.DeliveryItemIDField.Equals(value) != true)) {
                    this.DeliveryItemIDField = value;
                    this.RaisePropertyChanged("DeliveryItemID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDeliveryItemRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateDeliveryItemRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.DeliveryItem DeliveryItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.DeliveryItem DeliveryItem {
            get {
                return this.DeliveryItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryItemField, value) != true)) {
                    this.DeliveryItemField = value;
                    this.RaisePropertyChanged("DeliveryItem");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDeliveryItemRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateDeliveryItemRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.DeliveryItem DeliveryItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.DeliveryItem DeliveryItem {
            get {
                return this.DeliveryItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryItemField, value) != true)) {
                    this.DeliveryItemField = value;
                    this.RaisePropertyChanged("DeliveryItem");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDeliveryItemRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteDeliveryItemRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DeliveryItemIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long DeliveryItemID {
            get {
                return this.DeliveryItemIDField;
            }
            set {
                if ((this.DeliveryItemIDField.Equals(value) != true)) {
                    this.DeliveryItemIDField = value;
                    this.RaisePropertyChanged("DeliveryItemID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceTasksRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetServiceTasksRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectFilter FilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OnlyOpenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ServiceTaskIDField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        internal ElneRel.SmartDispo.BusinessObjects.SelectFilter Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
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
        internal System.Nullable<bool> OnlyOpen {
            get {
                return this.OnlyOpenField;
            }
            set {
                if ((this.OnlyOpenField.Equals(value) != true)) {
                    this.OnlyOpenField = value;
                    this.RaisePropertyChanged("OnlyOpen");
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
        internal System.Nullable<long> ServiceTaskID {
            get {
                return this.ServiceTaskIDField;
            }
            set {
                if ((this.ServiceTaskIDField.Equals(value) != true)) {
                    this.ServiceTaskIDField = value;
                    this.RaisePropertyChanged("ServiceTaskID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateServiceTaskRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateServiceTaskRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.ServiceTask ServiceTaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.ServiceTask ServiceTask {
            get {
                return this.ServiceTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceTaskField, value) != true)) {
                    this.ServiceTaskField = value;
                    this.RaisePropertyChanged("ServiceTask");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateServiceTaskRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateServiceTaskRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.ServiceTask ServiceTaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.ServiceTask ServiceTask {
            get {
                return this.ServiceTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceTaskField, value) != true)) {
                    this.ServiceTaskField = value;
                    this.RaisePropertyChanged("ServiceTask");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteServiceTaskRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteServiceTaskRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ServiceTaskIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long ServiceTaskID {
            get {
                return this.ServiceTaskIDField;
            }
            set {
                if ((this.ServiceTaskIDField.Equals(value) != true)) {
                    this.ServiceTaskIDField = value;
                    this.RaisePropertyChanged("ServiceTaskID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInventoriesRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetInventoriesRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeTimestampsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> InventoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IncludeDeleted {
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
        internal bool IncludeItems {
            get {
                return this.IncludeItemsField;
            }
            set {
                if ((this.IncludeItemsField.Equals(value) != true)) {
                    this.IncludeItemsField = value;
                    this.RaisePropertyChanged("IncludeItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IncludeTimestamps {
            get {
                return this.IncludeTimestampsField;
            }
            set {
                if ((this.IncludeTimestampsField.Equals(value) != true)) {
                    this.IncludeTimestampsField = value;
                    this.RaisePropertyChanged("IncludeTimestamps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> InventoryID {
            get {
                return this.InventoryIDField;
            }
            set {
                if ((this.InventoryIDField.Equals(value) != true)) {
                    this.InventoryIDField = value;
                    this.RaisePropertyChanged("InventoryID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateInventoryRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CreateInventoryRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Inventory InventoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Inventory Inventory {
            get {
                return this.InventoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryField, value) != true)) {
                    this.InventoryField = value;
                    this.RaisePropertyChanged("Inventory");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateInventoryRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateInventoryRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Inventory InventoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Inventory Inventory {
            get {
                return this.InventoryField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryField, value) != true)) {
                    this.InventoryField = value;
                    this.RaisePropertyChanged("Inventory");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteInventoryRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteInventoryRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InventoryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long InventoryID {
            get {
                return this.InventoryIDField;
            }
            set {
                if ((this.InventoryIDField.Equals(value) != true)) {
                    this.InventoryIDField = value;
                    this.RaisePropertyChanged("InventoryID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceReportsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetServiceReportsRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectFilter FilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OnlyOpenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ServiceReportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        internal ElneRel.SmartDispo.BusinessObjects.SelectFilter Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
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
        internal System.Nullable<bool> OnlyOpen {
            get {
                return this.OnlyOpenField;
            }
            set {
                if ((this.OnlyOpenField.Equals(value) != true)) {
                    this.OnlyOpenField = value;
                    this.RaisePropertyChanged("OnlyOpen");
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
        internal System.Nullable<long> ServiceReportID {
            get {
                return this.ServiceReportIDField;
            }
            set {
                if ((this.ServiceReportIDField.Equals(value) != true)) {
                    this.ServiceReportIDField = value;
                    this.RaisePropertyChanged("ServiceReportID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceReportCountsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetServiceReportCountsRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateServiceReportRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateServiceReportRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.ServiceReport ServiceReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.ServiceReport ServiceReport {
            get {
                return this.ServiceReportField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceReportField, value) != true)) {
                    this.ServiceReportField = value;
                    this.RaisePropertyChanged("ServiceReport");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteServiceReportRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteServiceReportRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ServiceReportIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long ServiceReportID {
            get {
                return this.ServiceReportIDField;
            }
            set {
                if ((this.ServiceReportIDField.Equals(value) != true)) {
                    this.ServiceReportIDField = value;
                    this.RaisePropertyChanged("ServiceReportID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLocationsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetLocationsRequest : ElneRel.SmartDispo.Client.AssetPortalService.RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LocationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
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
}
