using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

using BusinessObjects=ElneRel.SmartDispo.BusinessObjects;

namespace ElneRel.SmartDispo.Client.NotifierService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    internal class NotifierServiceClient : DuplexClientBase<INotifierService>, INotifierService {
        
        public NotifierServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public NotifierServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }

        public NotifierServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public NotifierServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public NotifierServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void Subscribe(string sessionID) {
            base.Channel.Subscribe(sessionID);
        }
        
        public System.Threading.Tasks.Task SubscribeAsync(string sessionID) {
            return base.Channel.SubscribeAsync(sessionID);
        }
        
        public void Unsubscribe() {
            base.Channel.Unsubscribe();
        }
        
        public System.Threading.Tasks.Task UnsubscribeAsync() {
            return base.Channel.UnsubscribeAsync();
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestBase", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateAttributeGroupRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateAttributeGroupRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteAttributeGroupRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAttributeTypesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateAttributeTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateAttributeTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteAttributeTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAttributeTypeUsageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssetTypesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateAssetTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateAssetTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteAssetTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTrackerTypesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTrackerTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateTrackerTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteTrackerTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetConfigurationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUserConfigurationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCategoriesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCategoryTreeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateCategoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateCategoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteCategoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHistoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHistoryOperationNamesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddHistoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetVersionCounts2Request))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSchedulerTasksRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateSchedulerTaskRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateSchedulerTaskRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteSchedulerTaskRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFormsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServiceTypesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateServiceTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateServiceTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteServiceTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderEntityRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendMailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LockEntityRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnlockEntityRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLockEntityRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLockedEntitiesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetOrganizationalUnitsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetOrganizationalUnitTreeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateOrganizationalUnitRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateOrganizationalUnitRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteOrganizationalUnitRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEnumerationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateEnumerationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateEnumerationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteEnumerationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAttributeGroupsRequest))]
    internal class RequestBase : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAttributeGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class CreateAttributeGroupRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessObjects.AttributeGroup AttributeGroupField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BusinessObjects.AttributeGroup AttributeGroup {
            get {
                return this.AttributeGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeGroupField, value) != true)) {
                    this.AttributeGroupField = value;
                    this.RaisePropertyChanged("AttributeGroup");
                }
            }
        }
    }
}
    
namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAttributeGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class UpdateAttributeGroupRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessObjects.AttributeGroup AttributeGroupField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BusinessObjects.AttributeGroup AttributeGroup {
            get {
                return this.AttributeGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeGroupField, value) != true)) {
                    this.AttributeGroupField = value;
                    this.RaisePropertyChanged("AttributeGroup");
                }
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAttributeGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class DeleteAttributeGroupRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AttributeGroupIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AttributeGroupID {
            get {
                return this.AttributeGroupIDField;
            }
            set {
                if ((this.AttributeGroupIDField.Equals(value) != true)) {
                    this.AttributeGroupIDField = value;
                    this.RaisePropertyChanged("AttributeGroupID");
                }
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeTypesRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetAttributeTypesRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AttributeTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EntityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessObjects.SelectLimit LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AttributeTypeID {
            get {
                return this.AttributeTypeIDField;
            }
            set {
                if ((this.AttributeTypeIDField.Equals(value) != true)) {
                    this.AttributeTypeIDField = value;
                    this.RaisePropertyChanged("AttributeTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                if ((this.EntityTypeField.Equals(value) != true)) {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BusinessObjects.SelectLimit Limit {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<BusinessObjects.OrderByItem> OrderBy {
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
        
        /// <remarks/>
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

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAttributeTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class CreateAttributeTypeRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessObjects.AttributeType AttributeTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BusinessObjects.AttributeType AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeTypeField, value) != true)) {
                    this.AttributeTypeField = value;
                    this.RaisePropertyChanged("AttributeType");
                }
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAttributeTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class UpdateAttributeTypeRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessObjects.AttributeType AttributeTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BusinessObjects.AttributeType AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeTypeField, value) != true)) {
                    this.AttributeTypeField = value;
                    this.RaisePropertyChanged("AttributeType");
                }
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAttributeTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class DeleteAttributeTypeRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AttributeTypeIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AttributeTypeID {
            get {
                return this.AttributeTypeIDField;
            }
            set {
                if ((this.AttributeTypeIDField.Equals(value) != true)) {
                    this.AttributeTypeIDField = value;
                    this.RaisePropertyChanged("AttributeTypeID");
                }
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeTypeUsageRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetAttributeTypeUsageRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AttributeTypeIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AttributeTypeID {
            get {
                return this.AttributeTypeIDField;
            }
            set {
                if ((this.AttributeTypeIDField.Equals(value) != true)) {
                    this.AttributeTypeIDField = value;
                    this.RaisePropertyChanged("AttributeTypeID");
                }
            }
        }
    }
}
