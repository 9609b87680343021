namespace ElneRel.SmartDispo.Client.MetaPortalService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEnumerationResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Response" +
        "s")]
    [System.SerializableAttribute()]
    internal class CreateEnumerationResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Enumerations EnumerationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Enumerations Enumeration {
            get {
                return this.EnumerationField;
            }
            set {
                if ((object.ReferenceEquals(this.EnumerationField, value) != true)) {
                    this.EnumerationField = value;
                    this.RaisePropertyChanged("Enumeration");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEnumerationResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Response" +
        "s")]
    [System.SerializableAttribute()]
    internal class UpdateEnumerationResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Enumerations EnumerationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Enumerations Enumeration {
            get {
                return this.EnumerationField;
            }
            set {
                if ((object.ReferenceEquals(this.EnumerationField, value) != true)) {
                    this.EnumerationField = value;
                    this.RaisePropertyChanged("Enumeration");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttributeGroupsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Response" +
        "s")]
    [System.SerializableAttribute()]
    internal class GetAttributeGroupsResponse : ResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.AttributeGroup> AttributeGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.AttributeGroup> AttributeGroups {
            get {
                return this.AttributeGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeGroupsField, value) != true)) {
                    this.AttributeGroupsField = value;
                    this.RaisePropertyChanged("AttributeGroups");
                }
            }
        }
    }
}
#pragma warning restore 1591
