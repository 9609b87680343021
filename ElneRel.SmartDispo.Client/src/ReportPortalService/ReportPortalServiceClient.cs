namespace ElneRel.SmartDispo.Client.ReportPortalService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class ReportPortalServiceClient : System.ServiceModel.ClientBase<ReportPortalService>, ReportPortalService {
        
        public ReportPortalServiceClient() {
        }
        
        public ReportPortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportPortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportPortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportPortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestReportResponse TestReport(TestReportRequest req) {
            return base.Channel.TestReport(req);
        }
        
        public System.Threading.Tasks.Task<TestReportResponse> TestReportAsync(TestReportRequest req) {
            return base.Channel.TestReportAsync(req);
        }
        
        public CostsReportResponse CostsReport(CostsReportRequest req) {
            return base.Channel.CostsReport(req);
        }
        
        public System.Threading.Tasks.Task<CostsReportResponse> CostsReportAsync(CostsReportRequest req) {
            return base.Channel.CostsReportAsync(req);
        }
        
        public OperationTimeReportResponse OperationTimeReport(OperationTimeReportRequest req) {
            return base.Channel.OperationTimeReport(req);
        }
        
        public System.Threading.Tasks.Task<OperationTimeReportResponse> OperationTimeReportAsync(OperationTimeReportRequest req) {
            return base.Channel.OperationTimeReportAsync(req);
        }
        
        public CostsPerAssetReportResponse CostsPerAssetReport(CostsPerAssetReportRequest req) {
            return base.Channel.CostsPerAssetReport(req);
        }
        
        public System.Threading.Tasks.Task<CostsPerAssetReportResponse> CostsPerAssetReportAsync(CostsPerAssetReportRequest req) {
            return base.Channel.CostsPerAssetReportAsync(req);
        }
        
        public SearchAssetsWithNullLocationsResponse SearchAssetsWithNullLocations(SearchAssetsWithNullLocationsRequest req) {
            return base.Channel.SearchAssetsWithNullLocations(req);
        }
        
        public System.Threading.Tasks.Task<SearchAssetsWithNullLocationsResponse> SearchAssetsWithNullLocationsAsync(SearchAssetsWithNullLocationsRequest req) {
            return base.Channel.SearchAssetsWithNullLocationsAsync(req);
        }
    }
}
