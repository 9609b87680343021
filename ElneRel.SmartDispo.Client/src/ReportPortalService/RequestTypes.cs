namespace ElneRel.SmartDispo.Client.ReportPortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostsPerAssetReportRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CostsPerAssetReportRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostsReportRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class CostsReportRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationTimeReportRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class OperationTimeReportRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchAssetsWithNullLocationsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class SearchAssetsWithNullLocationsRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestReportRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests")]
    internal class TestReportRequest {
    }
}
