namespace ElneRel.SmartDispo.Client.ImportPortalService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.portal.example/SMART/Services/Import", ConfigurationName="ImportPortalService.ImportPortalService")]
    public  interface ImportPortalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal.example/SMART/Services/Import/ImportPortalService/ImportObject" +
            "s", ReplyAction="http://www.portal.example/SMART/Services/Import/ImportPortalService/ImportObject" +
            "sResponse")]
        ImportObjectsResponse ImportObjects(ImportObjectsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal.example/SMART/Services/Import/ImportPortalService/ImportObject" +
            "s", ReplyAction="http://www.portal.example/SMART/Services/Import/ImportPortalService/ImportObject" +
            "sResponse")]
        System.IAsyncResult BeginImportObjects(ImportObjectsRequest req, System.AsyncCallback callback, object asyncState);
        
        ImportObjectsResponse EndImportObjects(System.IAsyncResult result);
    }
}
