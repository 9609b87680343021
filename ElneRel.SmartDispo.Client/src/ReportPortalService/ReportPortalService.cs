namespace ElneRel.SmartDispo.Client.ReportPortalService {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dispatch-vendor.example/SMART/Services/Report", ConfigurationName="ReportPortalService.ReportPortalService")]
    internal interface ReportPortalService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/TestReport", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/TestReportRespons" +
            "e")]
        TestReportResponse TestReport(TestReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/TestReport", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/TestReportRespons" +
            "e")]
        System.Threading.Tasks.Task<TestReportResponse> TestReportAsync(TestReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsReport", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsReportResp" +
            "onse")]
        CostsReportResponse CostsReport(CostsReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsReport", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsReportResp" +
            "onse")]
        System.Threading.Tasks.Task<CostsReportResponse> CostsReportAsync(CostsReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/OperationTimeReport" +
            "", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/OperationTimeRep" +
            "ortResponse")]
        OperationTimeReportResponse OperationTimeReport(OperationTimeReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/OperationTimeReport" +
            "", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/OperationTimeRep" +
            "ortResponse")]
        System.Threading.Tasks.Task<OperationTimeReportResponse> OperationTimeReportAsync(OperationTimeReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsPerAssetReport" +
            "", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsPerAssetRep" +
            "ortResponse")]
        CostsPerAssetReportResponse CostsPerAssetReport(CostsPerAssetReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsPerAssetReport" +
            "", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/CostsPerAssetRep" +
            "ortResponse")]
        System.Threading.Tasks.Task<CostsPerAssetReportResponse> CostsPerAssetReportAsync(CostsPerAssetReportRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/SearchAssetsWithNull" +
            "Locations", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/SearchAssetsWi" +
            "thNullLocationsResponse")]
        SearchAssetsWithNullLocationsResponse SearchAssetsWithNullLocations(SearchAssetsWithNullLocationsRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/SearchAssetsWithNull" +
            "Locations", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/Report/ReportPortalService/SearchAssetsWi" +
            "thNullLocationsResponse")]
        System.Threading.Tasks.Task<SearchAssetsWithNullLocationsResponse> SearchAssetsWithNullLocationsAsync(SearchAssetsWithNullLocationsRequest req);
    }
}
