namespace ElneRel.SmartDispo.Client.MetaPortalService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeGroupsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests" +
        "")]
    internal class GetAttributeGroupsRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> AttributeGroupIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IncludeDeletedField;

        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.SelectLimit LimitField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SmartDispo.BusinessObjects.OrderByItem> OrderByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> AttributeGroupID {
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
        internal SmartDispo.BusinessObjects.SelectLimit Limit {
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
        internal System.Collections.Generic.List<SmartDispo.BusinessObjects.OrderByItem> OrderBy {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseBase", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateAttributeGroupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateAttributeGroupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteAttributeGroupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAttributeTypesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateAttributeTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateAttributeTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteAttributeTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAttributeTypeUsageResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssetTypesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateAssetTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateAssetTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteAssetTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTrackerTypesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTrackerTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateTrackerTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteTrackerTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetConfigurationsResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateConfigurationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConfigurationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteConfigurationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUserConfigurationsResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCategoriesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCategoryTreeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateCategoryResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateCategoryResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteCategoryResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHistoryResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHistoryOperationNamesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddHistoryResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetVersionCounts2Response))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSchedulerTasksResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateSchedulerTaskResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateSchedulerTaskResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteSchedulerTaskResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFormsResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFormResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateFormResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteFormResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServiceTypesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateServiceTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateServiceTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteServiceTypeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCountryInfoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RenderEntityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendMailResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LockEntityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnlockEntityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLockEntityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLockedEntitiesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetOrganizationalUnitsResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetOrganizationalUnitTreeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateOrganizationalUnitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateOrganizationalUnitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteOrganizationalUnitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEnumerationsResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateEnumerationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateEnumerationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteEnumerationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAttributeGroupsResponse))]
    internal class ResponseBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ErrorMessageField;

        [System.Runtime.Serialization.OptionalField()]
        private string StackTraceField;

        [System.Runtime.Serialization.OptionalField()]
        private int StatusField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        internal string StackTrace {
            get {
                return this.StackTraceField;
            }
            set {
                if ((object.ReferenceEquals(this.StackTraceField, value) != true)) {
                    this.StackTraceField = value;
                    this.RaisePropertyChanged("StackTrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAttributeGroupResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class CreateAttributeGroupResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.AttributeGroup AttributeGroupField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long AttributeGroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.AttributeGroup AttributeGroup {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAttributeGroupResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class UpdateAttributeGroupResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.AttributeGroup AttributeGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.AttributeGroup AttributeGroup {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeTypesResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class GetAttributeTypesResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SmartDispo.BusinessObjects.AttributeType> AttributeTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<SmartDispo.BusinessObjects.AttributeType> AttributeTypes {
            get {
                return this.AttributeTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeTypesField, value) != true)) {
                    this.AttributeTypesField = value;
                    this.RaisePropertyChanged("AttributeTypes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAttributeTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class CreateAttributeTypeResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.AttributeType AttributeTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long AttributeTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.AttributeType AttributeType {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAttributeTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class UpdateAttributeTypeResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.AttributeType AttributeTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.AttributeType AttributeType {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeTypeUsageResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class GetAttributeTypeUsageResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int AttributeGroupCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int EntityCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AttributeGroupCount {
            get {
                return this.AttributeGroupCountField;
            }
            set {
                if ((this.AttributeGroupCountField.Equals(value) != true)) {
                    this.AttributeGroupCountField = value;
                    this.RaisePropertyChanged("AttributeGroupCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EntityCount {
            get {
                return this.EntityCountField;
            }
            set {
                if ((this.EntityCountField.Equals(value) != true)) {
                    this.EntityCountField = value;
                    this.RaisePropertyChanged("EntityCount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="GetAssetTypesResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class GetAssetTypesResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SmartDispo.BusinessObjects.AssetType> AssetTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<SmartDispo.BusinessObjects.AssetType> AssetTypes {
            get {
                return this.AssetTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTypesField, value) != true)) {
                    this.AssetTypesField = value;
                    this.RaisePropertyChanged("AssetTypes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="CreateAssetTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class CreateAssetTypeResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.AssetType AssetTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long AssetTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.AssetType AssetType {
            get {
                return this.AssetTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTypeField, value) != true)) {
                    this.AssetTypeField = value;
                    this.RaisePropertyChanged("AssetType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long AssetTypeID {
            get {
                return this.AssetTypeIDField;
            }
            set {
                if ((this.AssetTypeIDField.Equals(value) != true)) {
                    this.AssetTypeIDField = value;
                    this.RaisePropertyChanged("AssetTypeID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="UpdateAssetTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class UpdateAssetTypeResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.AssetType AssetTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.AssetType AssetType {
            get {
                return this.AssetTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTypeField, value) != true)) {
                    this.AssetTypeField = value;
                    this.RaisePropertyChanged("AssetType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="GetTrackerTypesResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class GetTrackerTypesResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SmartDispo.BusinessObjects.TrackerType> TrackerTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<SmartDispo.BusinessObjects.TrackerType> TrackerTypes {
            get {
                return this.TrackerTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTypesField, value) != true)) {
                    this.TrackerTypesField = value;
                    this.RaisePropertyChanged("TrackerTypes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="CreateTrackerTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class CreateTrackerTypeResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.TrackerType TrackerTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long TrackerTypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.TrackerType TrackerType {
            get {
                return this.TrackerTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTypeField, value) != true)) {
                    this.TrackerTypeField = value;
                    this.RaisePropertyChanged("TrackerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long TrackerTypeID {
            get {
                return this.TrackerTypeIDField;
            }
            set {
                if ((this.TrackerTypeIDField.Equals(value) != true)) {
                    this.TrackerTypeIDField = value;
                    this.RaisePropertyChanged("TrackerTypeID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute(), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Runtime.Serialization.DataContractAttribute(Name="UpdateTrackerTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class UpdateTrackerTypeResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.TrackerType TrackerTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.TrackerType TrackerType {
            get {
                return this.TrackerTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackerTypeField, value) != true)) {
                    this.TrackerTypeField = value;
                    this.RaisePropertyChanged("TrackerType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfigurationsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class GetConfigurationsResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SmartDispo.BusinessObjects.Configuration> ConfigurationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<SmartDispo.BusinessObjects.Configuration> Configurations {
            get {
                return this.ConfigurationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationsField, value) != true)) {
                    this.ConfigurationsField = value;
                    this.RaisePropertyChanged("Configurations");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfigurationResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class CreateConfigurationResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.Configuration ConfigurationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long ConfigurationIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.Configuration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationField, value) != true)) {
                    this.ConfigurationField = value;
                    this.RaisePropertyChanged("Configuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long ConfigurationID {
            get {
                return this.ConfigurationIDField;
            }
            set {
                if ((this.ConfigurationIDField.Equals(value) != true)) {
                    this.ConfigurationIDField = value;
                    this.RaisePropertyChanged("ConfigurationID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfigurationResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses" +
        "")]
    internal class UpdateConfigurationResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SmartDispo.BusinessObjects.Configuration ConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SmartDispo.BusinessObjects.Configuration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationField, value) != true)) {
                    this.ConfigurationField = value;
                    this.RaisePropertyChanged("Configuration");
                }
            }
        }
    }
}
