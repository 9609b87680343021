namespace ElneRel.SmartDispo.Client.FilePortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteFileReferenceRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class DeleteFileReferenceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFileReferenceRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class GetFileReferenceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreCreateFileReferenceRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class PreCreateFileReferenceRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateFileReferenceRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class UpdateFileReferenceRequest {
    }
}
