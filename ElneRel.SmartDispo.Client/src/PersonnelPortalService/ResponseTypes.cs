namespace ElneRel.SmartDispo.Client.PersonnelPortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCrewLocationTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteCrewLocationTimespanResponse : ResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCrewResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteCrewResponse : ResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeAbsenceTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteEmployeeAbsenceTimespanResponse : ResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeLocationTimespanResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteEmployeeLocationTimespanResponse : ResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteEmployeeResponse : ResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEmployeeTimestampResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteEmployeeTimestampResponse : ResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteWorkTimeShiftResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    public class DeleteWorkTimeShiftResponse : ResponseBase {
    }
}
