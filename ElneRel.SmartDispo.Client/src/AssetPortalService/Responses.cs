namespace ElneRel.SmartDispo.Client.AssetPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackerTimestampsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetTrackerTimestampsResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.TrackerTimestamp> TimestampsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.TrackerTimestamp> Timestamps {
            get {
                return this.TimestampsField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampsField, value) != true)) {
                    this.TimestampsField = value;
                    this.RaisePropertyChanged("Timestamps");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackerTimestampsReducedResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetTrackerTimestampsReducedResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TimeConsumedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.TrackerTimestamps> TimestampsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long TimeConsumed {
            get {
                return this.TimeConsumedField;
            }
            set {
                if ((this.TimeConsumedField.Equals(value) != true)) {
                    this.TimeConsumedField = value;
                    this.RaisePropertyChanged("TimeConsumed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.TrackerTimestamps> Timestamps {
            get {
                return this.TimestampsField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampsField, value) != true)) {
                    this.TimestampsField = value;
                    this.RaisePropertyChanged("Timestamps");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTrackerTimestampResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class AddTrackerTimestampResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.TrackerTimestamp TrackerTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TrackerTimestampIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.TrackerTimestamp TrackerTimestamp {
            get {
                return this.TrackerTimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTimestampField, value) != true)) {
                    this.TrackerTimestampField = value;
                    this.RaisePropertyChanged("TrackerTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long TrackerTimestampID {
            get {
                return this.TrackerTimestampIDField;
            }
            set {
                if ((this.TrackerTimestampIDField.Equals(value) != true)) {
                    this.TrackerTimestampIDField = value;
                    this.RaisePropertyChanged("TrackerTimestampID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTrackerTimestampsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class AddTrackerTimestampsResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TrackerTimestampResult> TrackerTimestampResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<TrackerTimestampResult> TrackerTimestampResults {
            get {
                return this.TrackerTimestampResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTimestampResultsField, value) != true)) {
                    this.TrackerTimestampResultsField = value;
                    this.RaisePropertyChanged("TrackerTimestampResults");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTrackerTimestampResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateTrackerTimestampResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.TrackerTimestamp TrackerTimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.TrackerTimestamp TrackerTimestamp {
            get {
                return this.TrackerTimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTimestampField, value) != true)) {
                    this.TrackerTimestampField = value;
                    this.RaisePropertyChanged("TrackerTimestamp");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrdersResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetOrdersResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Order> OrdersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Order> Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateOrderResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class CreateOrderResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Order OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OrderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Order Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrderResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateOrderResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Order OrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Order Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrderItemsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetOrderItemsResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderItem> OrderItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderItem> OrderItems {
            get {
                return this.OrderItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemsField, value) != true)) {
                    this.OrderItemsField = value;
                    this.RaisePropertyChanged("OrderItems");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateOrderItemResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class CreateOrderItemResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.OrderItem OrderItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OrderItemIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.OrderItem OrderItem {
            get {
                return this.OrderItemField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemField, value) != true)) {
                    this.OrderItemField = value;
                    this.RaisePropertyChanged("OrderItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long OrderItemID {
            get {
                return this.OrderItemIDField;
            }
            set {
                if ((this.OrderItemIDField.Equals(value) != true)) {
                    this.OrderItemIDField = value;
                    this.RaisePropertyChanged("OrderItemID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrderItemResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateOrderItemResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.OrderItem OrderItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.OrderItem OrderItem {
            get {
                return this.OrderItemField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemField, value) != true)) {
                    this.OrderItemField = value;
                    this.RaisePropertyChanged("OrderItem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDeliveriesResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetDeliveriesResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Delivery> DeliveriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Delivery> Deliveries {
            get {
                return this.DeliveriesField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveriesField, value) != true)) {
                    this.DeliveriesField = value;
                    this.RaisePropertyChanged("Deliveries");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDeliveryResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class CreateDeliveryResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Delivery DeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DeliveryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Delivery Delivery {
            get {
                return this.DeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryField, value) != true)) {
                    this.DeliveryField = value;
                    this.RaisePropertyChanged("Delivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long DeliveryID {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDeliveryResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateDeliveryResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Delivery DeliveryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Delivery Delivery {
            get {
                return this.DeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryField, value) != true)) {
                    this.DeliveryField = value;
                    this.RaisePropertyChanged("Delivery");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDeliveryItemsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetDeliveryItemsResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.DeliveryItem> DeliveryItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.DeliveryItem> DeliveryItems {
            get {
                return this.DeliveryItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryItemsField, value) != true)) {
                    this.DeliveryItemsField = value;
                    this.RaisePropertyChanged("DeliveryItems");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDeliveryItemResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class CreateDeliveryItemResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.DeliveryItem DeliveryItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DeliveryItemIDField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDeliveryItemResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateDeliveryItemResponse : ResponseBase {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceTasksResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetServiceTasksResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.ServiceTask> ServiceTasksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.ServiceTask> ServiceTasks {
            get {
                return this.ServiceTasksField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceTasksField, value) != true)) {
                    this.ServiceTasksField = value;
                    this.RaisePropertyChanged("ServiceTasks");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateServiceTaskResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class CreateServiceTaskResponse : ResponseBase {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateServiceTaskResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateServiceTaskResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.FileReference ReportFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.ServiceTask ServiceTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.ServiceTask SuccessorTaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.FileReference ReportFile {
            get {
                return this.ReportFileField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportFileField, value) != true)) {
                    this.ReportFileField = value;
                    this.RaisePropertyChanged("ReportFile");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.ServiceTask SuccessorTask {
            get {
                return this.SuccessorTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.SuccessorTaskField, value) != true)) {
                    this.SuccessorTaskField = value;
                    this.RaisePropertyChanged("SuccessorTask");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInventoriesResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class GetInventoriesResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Inventory> InventoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Inventory> Inventories {
            get {
                return this.InventoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoriesField, value) != true)) {
                    this.InventoriesField = value;
                    this.RaisePropertyChanged("Inventories");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateInventoryResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class CreateInventoryResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Inventory InventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InventoryIDField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateInventoryResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    internal partial class UpdateInventoryResponse : ResponseBase {
        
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
}
