namespace ElneRel.SmartDispo.Client.PersonnelPortalService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEmployeeAbsenceTimespanRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class CreateEmployeeAbsenceTimespanRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespan {
            get {
                return this.EmployeeAbsenceTimespanField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeAbsenceTimespanField, value) != true)) {
                    this.EmployeeAbsenceTimespanField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespan");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeAbsenceTimespanRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeAbsenceTimespanRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespan {
            get {
                return this.EmployeeAbsenceTimespanField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeAbsenceTimespanField, value) != true)) {
                    this.EmployeeAbsenceTimespanField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespan");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeAbsenceTimespanRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class DeleteEmployeeAbsenceTimespanRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeeAbsenceTimespanIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeeAbsenceTimespanID {
            get {
                return this.EmployeeAbsenceTimespanIDField;
            }
            set {
                if ((this.EmployeeAbsenceTimespanIDField.Equals(value) != true)) {
                    this.EmployeeAbsenceTimespanIDField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespanID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEmployeeLocationTimespanRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class CreateEmployeeLocationTimespanRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespan {
            get {
                return this.EmployeeLocationTimespanField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeLocationTimespanField, value) != true)) {
                    this.EmployeeLocationTimespanField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespan");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeLocationTimespanRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeLocationTimespanRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespan {
            get {
                return this.EmployeeLocationTimespanField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeLocationTimespanField, value) != true)) {
                    this.EmployeeLocationTimespanField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespan");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeLocationTimespanRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class DeleteEmployeeLocationTimespanRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeeLocationTimespanIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeeLocationTimespanID {
            get {
                return this.EmployeeLocationTimespanIDField;
            }
            set {
                if ((this.EmployeeLocationTimespanIDField.Equals(value) != true)) {
                    this.EmployeeLocationTimespanIDField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespanID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEmployeeTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class AddEmployeeTimestampRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestamp {
            get {
                return this.EmployeeTimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeTimestampField, value) != true)) {
                    this.EmployeeTimestampField = value;
                    this.RaisePropertyChanged("EmployeeTimestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeTimestampRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestamp {
            get {
                return this.EmployeeTimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeTimestampField, value) != true)) {
                    this.EmployeeTimestampField = value;
                    this.RaisePropertyChanged("EmployeeTimestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeTimestampRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    [System.SerializableAttribute()]
    public class DeleteEmployeeTimestampRequest : RequestBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeeTimestampIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeeTimestampID {
            get {
                return this.EmployeeTimestampIDField;
            }
            set {
                if ((this.EmployeeTimestampIDField.Equals(value) != true)) {
                    this.EmployeeTimestampIDField = value;
                    this.RaisePropertyChanged("EmployeeTimestampID");
                }
            }
        }
    }
    
}
