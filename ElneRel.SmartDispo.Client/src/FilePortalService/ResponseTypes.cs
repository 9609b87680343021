namespace ElneRel.SmartDispo.Client.FilePortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteFileReferenceResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class DeleteFileReferenceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFileReferenceResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class GetFileReferenceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreCreateFileReferenceResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class PreCreateFileReferenceResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateFileReferenceResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class UpdateFileReferenceResponse {
    }
}
