// Classes of another version of the AssetPortalService proxy (XmlSerializer style); left out of the build, see README.
namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ElneRel.SmartDispo.Client.AssetPortalService/")]
    public partial class TrackerResponse {
        
        private int integerField;
        
        private string stringField;
        
        /// <remarks/>
        public int Integer {
            get {
                return this.integerField;
            }
            set {
                this.integerField = value;
            }
        }
        
        /// <remarks/>
        public string String {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateAssetAvailability", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class CreateAssetAvailabilityRequest : CreateAssetAvailabilityRequest1 {
        
        private AssetAvailability enitityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public AssetAvailability EnitityField {
            get {
                return this.enitityField;
            }
            set {
                this.enitityField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateAssetAvailabilityResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class CreateAssetAvailabilityResponse : CreateAssetAvailabilityResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateAssetAvailabilityGroup", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class CreateAssetAvailabilityGroupRequest : CreateAssetAvailabilityGroupRequest1 {
        
        private AssetAvailability enitityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public AssetAvailability EnitityField {
            get {
                return this.enitityField;
            }
            set {
                this.enitityField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateAssetAvailabilityGroupResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class CreateAssetAvailabilityGroupResponse : CreateAssetAvailabilityGroupResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateAssetAvailability", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class UpdateAssetAvailabilityRequest : UpdateAssetAvailabilityRequest1 {
        
        private AssetAvailability enitityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public AssetAvailability EnitityField {
            get {
                return this.enitityField;
            }
            set {
                this.enitityField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateAssetAvailabilityResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class UpdateAssetAvailabilityResponse : UpdateAssetAvailabilityResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DeleteAssetAvailability", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class DeleteAssetAvailabilityRequest : DeleteAssetAvailabilityRequest1 {
        
        private string _assetPortalAssetIdField;
        
        private string _recurrenceGroupIdField;
        
        private string _entryIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AssetPortalAssetId {
            get {
                return this._assetPortalAssetIdField;
            }
            set {
                this._assetPortalAssetIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string RecurrenceGroupId {
            get {
                return this._recurrenceGroupIdField;
            }
            set {
                this._recurrenceGroupIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string EntryId {
            get {
                return this._entryIdField;
            }
            set {
                this._entryIdField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DeleteAssetAvailabilityResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class DeleteAssetAvailabilityResponse : DeleteAssetAvailabilityResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAssetTimestamps", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class GetAssetTimestampsRequest : GetAssetTimestampsRequest1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAssetTimestampsResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class GetAssetTimestampsResponse : GetAssetTimestampsResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateAssetTimestamp", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class CreateAssetTimestampRequest : CreateAssetTimestampRequest1 {
        
        private string assetPortalAssetIdField;
        
        private System.Nullable<int> timestampTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AssetPortalAssetId {
            get {
                return this.assetPortalAssetIdField;
            }
            set {
                this.assetPortalAssetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public System.Nullable<int> TimestampType {
            get {
                return this.timestampTypeField;
            }
            set {
                this.timestampTypeField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateAssetTimestampResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class CreateAssetTimestampResponse : CreateAssetTimestampResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateAssetTimestamp", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class UpdateAssetTimestampRequest : UpdateAssetTimestampRequest1 {
        
        private string assetPortalAssetIdField;
        
        private string oldTimestampField;
        
        private string newTimestampField;
        
        private string timestampTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AssetPortalAssetId {
            get {
                return this.assetPortalAssetIdField;
            }
            set {
                this.assetPortalAssetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string OldTimestamp {
            get {
                return this.oldTimestampField;
            }
            set {
                this.oldTimestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string NewTimestamp {
            get {
                return this.newTimestampField;
            }
            set {
                this.newTimestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string TimestampType {
            get {
                return this.timestampTypeField;
            }
            set {
                this.timestampTypeField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateAssetTimestampResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class UpdateAssetTimestampResponse : UpdateAssetTimestampResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DeleteAssetTimestamp", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class DeleteAssetTimestampRequest : DeleteAssetTimestampRequest1 {
        
        private string assetPortalAssetIdField;
        
        private string timestampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AssetPortalAssetId {
            get {
                return this.assetPortalAssetIdField;
            }
            set {
                this.assetPortalAssetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DeleteAssetTimestampResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class DeleteAssetTimestampResponse : DeleteAssetTimestampResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAssetTimestampRows", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class GetAssetTimestampRowsRequest : GetAssetTimestampRowsRequest1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAssetTimestampRowsResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class GetAssetTimestampRowsResponse : GetAssetTimestampRowsResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AddTrackerToAsset", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class AddTrackerToAssetRequest : AddTrackerToAssetRequest1 {
        
        private string idField;
        
        private string serialNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AddTrackerToAssetResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class AddTrackerToAssetResponse : AddTrackerToAssetResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetTrackers", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class GetTrackersRequest : GetTrackersRequest1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetTrackersResponse", Namespace="http://ElneRel.SmartDispo.Client/CommonService", IsNullable=false)]
    public partial class GetTrackersResponse : GetTrackersResponse1 {
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ElneRel.SmartDispo.Client/CommonService")]
    public partial class AssetAvailability {
        
        private string _assetPortalAssetIdField;
        
        private string _availabilitySpanField;
        
        private int _statusField;
        
        private bool _unavailableField;
        
        private string _commentField;
        
        private string _availableFromField;
        
        private string _availableUntilField;
        
        private bool _workshopEntryField;
        
        private bool _automatedField;
        
        private System.Nullable<bool> _isPublicField;
        
        private System.Nullable<int> _entryTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AssetPortalAssetId {
            get {
                return this._assetPortalAssetIdField;
            }
            set {
                this._assetPortalAssetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AvailabilitySpan {
            get {
                return this._availabilitySpanField;
            }
            set {
                this._availabilitySpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public int Status {
            get {
                return this._statusField;
            }
            set {
                this._statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public bool Unavailable {
            get {
                return this._unavailableField;
            }
            set {
                this._unavailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string Comment {
            get {
                return this._commentField;
            }
            set {
                this._commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AvailableFrom {
            get {
                return this._availableFromField;
            }
            set {
                this._availableFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public string AvailableUntil {
            get {
                return this._availableUntilField;
            }
            set {
                this._availableUntilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public bool WorkshopEntry {
            get {
                return this._workshopEntryField;
            }
            set {
                this._workshopEntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public bool Automated {
            get {
                return this._automatedField;
            }
            set {
                this._automatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public System.Nullable<bool> IsPublic {
            get {
                return this._isPublicField;
            }
            set {
                this._isPublicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="")]
        public System.Nullable<int> EntryType {
            get {
                return this._entryTypeField;
            }
            set {
                this._entryTypeField = value;
            }
        }
    }
}
