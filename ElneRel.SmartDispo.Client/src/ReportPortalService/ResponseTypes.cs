namespace ElneRel.SmartDispo.Client.ReportPortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostsPerAssetReportResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class CostsPerAssetReportResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostsReportResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class CostsReportResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationTimeReportResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class OperationTimeReportResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchAssetsWithNullLocationsResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class SearchAssetsWithNullLocationsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestReportResponse", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class TestReportResponse {
    }
}
