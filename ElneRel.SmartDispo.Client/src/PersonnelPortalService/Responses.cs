namespace ElneRel.SmartDispo.Client.PersonnelPortalService
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The CreateEmployeeResponse consists of the following properties:
    ///  <para />- Employee
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEmployeeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class CreateEmployeeResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Employee EmployeeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.Employee Employee
        {
            get
            {
                return this.EmployeeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeField, value) != true))
                {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateEmployeeResponse consists of the following properties:
    ///  <para />- Employee
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Employee EmployeeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.Employee Employee
        {
            get
            {
                return this.EmployeeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeField, value) != true))
                {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetEmployeeAbsenceTimespansResponse consists of the following properties:
    ///  <para />- EmployeeAbsenceTimespans
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeAbsenceTimespansResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetEmployeeAbsenceTimespansResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan> EmployeeAbsenceTimespansField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan> EmployeeAbsenceTimespans
        {
            get
            {
                return this.EmployeeAbsenceTimespansField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeAbsenceTimespansField, value) != true))
                {
                    this.EmployeeAbsenceTimespansField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespans");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetEmployeeAbsenceTimespanIndexResponse consists of the following properties:
    ///  <para />- EmployeeAbsenceTimespanIndex
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeAbsenceTimespanIndexResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetEmployeeAbsenceTimespanIndexResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespanIndex> EmployeeAbsenceTimespanIndexField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespanIndex> EmployeeAbsenceTimespanIndex
        {
            get
            {
                return this.EmployeeAbsenceTimespanIndexField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeAbsenceTimespanIndexField, value) != true))
                {
                    this.EmployeeAbsenceTimespanIndexField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespanIndex");
                }
            }
        }
    }
    
    /// <summary>
    /// The CreateEmployeeAbsenceTimespanResponse consists of the following properties:
    ///  <para />- EmployeeAbsenceTimespan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEmployeeAbsenceTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class CreateEmployeeAbsenceTimespanResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespan
        {
            get
            {
                return this.EmployeeAbsenceTimespanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeAbsenceTimespanField, value) != true))
                {
                    this.EmployeeAbsenceTimespanField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespan");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateEmployeeAbsenceTimespanResponse consists of the following properties:
    ///  <para />- EmployeeAbsenceTimespan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeAbsenceTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeAbsenceTimespanResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeAbsenceTimespan EmployeeAbsenceTimespan
        {
            get
            {
                return this.EmployeeAbsenceTimespanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeAbsenceTimespanField, value) != true))
                {
                    this.EmployeeAbsenceTimespanField = value;
                    this.RaisePropertyChanged("EmployeeAbsenceTimespan");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetEmployeeLocationTimespansResponse consists of the following properties:
    ///  <para />- EmployeeLocationTimespans
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeLocationTimespansResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetEmployeeLocationTimespansResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan> EmployeeLocationTimespansField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan> EmployeeLocationTimespans
        {
            get
            {
                return this.EmployeeLocationTimespansField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeLocationTimespansField, value) != true))
                {
                    this.EmployeeLocationTimespansField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespans");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetEmployeeLocationTimespanIndexResponse consists of the following properties:
    ///  <para />- EmployeeLocationTimespanIndex
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeLocationTimespanIndexResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetEmployeeLocationTimespanIndexResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespanIndex> EmployeeLocationTimespanIndexField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespanIndex> EmployeeLocationTimespanIndex
        {
            get
            {
                return this.EmployeeLocationTimespanIndexField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeLocationTimespanIndexField, value) != true))
                {
                    this.EmployeeLocationTimespanIndexField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespanIndex");
                }
            }
        }
    }
    
    /// <summary>
    /// The CreateEmployeeLocationTimespanResponse consists of the following properties:
    ///  <para />- EmployeeLocationTimespan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEmployeeLocationTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class CreateEmployeeLocationTimespanResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespan
        {
            get
            {
                return this.EmployeeLocationTimespanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeLocationTimespanField, value) != true))
                {
                    this.EmployeeLocationTimespanField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespan");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateEmployeeLocationTimespanResponse consists of the following properties:
    ///  <para />- EmployeeLocationTimespan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeLocationTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeLocationTimespanResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeLocationTimespan EmployeeLocationTimespan
        {
            get
            {
                return this.EmployeeLocationTimespanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeLocationTimespanField, value) != true))
                {
                    this.EmployeeLocationTimespanField = value;
                    this.RaisePropertyChanged("EmployeeLocationTimespan");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetEmployeeTimestampsResponse consists of the following properties:
    ///  <para />- EmployeeTimestamps
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeTimestampsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetEmployeeTimestampsResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp> EmployeeTimestampsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp> EmployeeTimestamps
        {
            get
            {
                return this.EmployeeTimestampsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeTimestampsField, value) != true))
                {
                    this.EmployeeTimestampsField = value;
                    this.RaisePropertyChanged("EmployeeTimestamps");
                }
            }
        }
    }
    
    /// <summary>
    /// The AddEmployeeTimestampResponse consists of the following properties:
    ///  <para />- EmployeeTimestamp
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEmployeeTimestampResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class AddEmployeeTimestampResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestamp
        {
            get
            {
                return this.EmployeeTimestampField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeTimestampField, value) != true))
                {
                    this.EmployeeTimestampField = value;
                    this.RaisePropertyChanged("EmployeeTimestamp");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateEmployeeTimestampResponse consists of the following properties:
    ///  <para />- EmployeeTimestamp
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeeTimestampResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateEmployeeTimestampResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.EmployeeTimestamp EmployeeTimestamp
        {
            get
            {
                return this.EmployeeTimestampField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeTimestampField, value) != true))
                {
                    this.EmployeeTimestampField = value;
                    this.RaisePropertyChanged("EmployeeTimestamp");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetCrewsResponse consists of the following properties:
    ///  <para />- Crews
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCrewsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetCrewsResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Crew> CrewsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Crew> Crews
        {
            get
            {
                return this.CrewsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewsField, value) != true))
                {
                    this.CrewsField = value;
                    this.RaisePropertyChanged("Crews");
                }
            }
        }
    }
    
    /// <summary>
    /// The CreateCrewResponse consists of the following properties:
    ///  <para />- Crew
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCrewResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class CreateCrewResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Crew CrewField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.Crew Crew
        {
            get
            {
                return this.CrewField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewField, value) != true))
                {
                    this.CrewField = value;
                    this.RaisePropertyChanged("Crew");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateCrewResponse consists of the following properties:
    ///  <para />- Crew
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCrewResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateCrewResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Crew CrewField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.Crew Crew
        {
            get
            {
                return this.CrewField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewField, value) != true))
                {
                    this.CrewField = value;
                    this.RaisePropertyChanged("Crew");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetCrewLocationTimespansResponse consists of the following properties:
    ///  <para />- CrewLocationTimespans
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCrewLocationTimespansResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetCrewLocationTimespansResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.CrewLocationTimespan> CrewLocationTimespansField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.CrewLocationTimespan> CrewLocationTimespans
        {
            get
            {
                return this.CrewLocationTimespansField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewLocationTimespansField, value) != true))
                {
                    this.CrewLocationTimespansField = value;
                    this.RaisePropertyChanged("CrewLocationTimespans");
                }
            }
        }
    }
    
    /// <summary>
    /// The CreateCrewLocationTimespanResponse consists of the following properties:
    ///  <para />- CrewLocationTimespan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCrewLocationTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class CreateCrewLocationTimespanResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.CrewLocationTimespan CrewLocationTimespanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.CrewLocationTimespan CrewLocationTimespan
        {
            get
            {
                return this.CrewLocationTimespanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewLocationTimespanField, value) != true))
                {
                    this.CrewLocationTimespanField = value;
                    this.RaisePropertyChanged("CrewLocationTimespan");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateCrewLocationTimespanResponse consists of the following properties:
    ///  <para />- CrewLocationTimespan
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCrewLocationTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateCrewLocationTimespanResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.CrewLocationTimespan CrewLocationTimespanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.CrewLocationTimespan CrewLocationTimespan
        {
            get
            {
                return this.CrewLocationTimespanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewLocationTimespanField, value) != true))
                {
                    this.CrewLocationTimespanField = value;
                    this.RaisePropertyChanged("CrewLocationTimespan");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetWorkTimeShiftsResponse consists of the following properties:
    ///  <para />- WorkTimeShifts
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkTimeShiftsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetWorkTimeShiftsResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.WorkTimeShift> WorkTimeShiftsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.WorkTimeShift> WorkTimeShifts
        {
            get
            {
                return this.WorkTimeShiftsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WorkTimeShiftsField, value) != true))
                {
                    this.WorkTimeShiftsField = value;
                    this.RaisePropertyChanged("WorkTimeShifts");
                }
            }
        }
    }
    
    /// <summary>
    /// The CreateWorkTimeShiftResponse consists of the following properties:
    ///  <para />- WorkTimeShift
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateWorkTimeShiftResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class CreateWorkTimeShiftResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.WorkTimeShift WorkTimeShiftField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.WorkTimeShift WorkTimeShift
        {
            get
            {
                return this.WorkTimeShiftField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WorkTimeShiftField, value) != true))
                {
                    this.WorkTimeShiftField = value;
                    this.RaisePropertyChanged("WorkTimeShift");
                }
            }
        }
    }
    
    /// <summary>
    /// The UpdateWorkTimeShiftResponse consists of the following properties:
    ///  <para />- WorkTimeShift
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateWorkTimeShiftResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class UpdateWorkTimeShiftResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.WorkTimeShift WorkTimeShiftField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElneRel.SmartDispo.BusinessObjects.WorkTimeShift WorkTimeShift
        {
            get
            {
                return this.WorkTimeShiftField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WorkTimeShiftField, value) != true))
                {
                    this.WorkTimeShiftField = value;
                    this.RaisePropertyChanged("WorkTimeShift");
                }
            }
        }
    }
    
    /// <summary>
    /// The GetEmployeesResponse consists of the following properties:
    ///  <para />- Employees
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeesResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    [System.SerializableAttribute()]
    public class GetEmployeesResponse : ResponseBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Employee> EmployeesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.Employee> Employees
        {
            get
            {
                return this.EmployeesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeesField, value) != true))
                {
                    this.EmployeesField = value;
                    this.RaisePropertyChanged("Employees");
                }
            }
        }
    }
}
