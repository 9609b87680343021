namespace ElneRel.SmartDispo.Client.FilePortalService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.portal.example/SMART/Services/File", ConfigurationName="FilePortalService.FilePortalService")]
    internal interface FilePortalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal.example/SMART/Services/File/FilePortalService/PreCreateFileRefer" +
            "ence", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/PreCreateFileRefer" +
            "enceResponse")]
        PreCreateFileReferenceResponse PreCreateFileReference(PreCreateFileReferenceRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal.example/SMART/Services/File/FilePortalService/PreCreateFileRefer" +
            "ence", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/PreCreateFileRefer" +
            "enceResponse")]
        System.IAsyncResult BeginPreCreateFileReference(PreCreateFileReferenceRequest req, System.AsyncCallback callback, object asyncState);
        
        PreCreateFileReferenceResponse EndPreCreateFileReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal.example/SMART/Services/File/FilePortalService/UpdateFileRefer" +
            "ence", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/UpdateFileRefer" +
            "enceResponse")]
        UpdateFileReferenceResponse UpdateFileReference(UpdateFileReferenceRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal.example/SMART/Services/File/FilePortalService/UpdateFileRefer" +
            "ence", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/UpdateFileRefer" +
            "enceResponse")]
        System.IAsyncResult BeginUpdateFileReference(UpdateFileReferenceRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateFileReferenceResponse EndUpdateFileReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal.example/SMART/Services/File/FilePortalService/GetFileReferen" +
            "ce", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/GetFileReferen" +
            "ceResponse")]
        GetFileReferenceResponse GetFileReference(GetFileReferenceRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal.example/SMART/Services/File/FilePortalService/GetFileReferen" +
            "ce", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/GetFileReferen" +
            "ceResponse")]
        System.IAsyncResult BeginGetFileReference(GetFileReferenceRequest req, System.AsyncCallback callback, object asyncState);
        
        GetFileReferenceResponse EndGetFileReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal.example/SMART/Services/File/FilePortalService/DeleteFileRefer" +
            "ence", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/DeleteFileRefer" +
            "enceResponse")]
        DeleteFileReferenceResponse DeleteFileReference(DeleteFileReferenceRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal.example/SMART/Services/File/FilePortalService/DeleteFileRefer" +
            "ence", ReplyAction="http://www.portal.example/SMART/Services/File/FilePortalService/DeleteFileRefer" +
            "enceResponse")]
        System.IAsyncResult BeginDeleteFileReference(DeleteFileReferenceRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteFileReferenceResponse EndDeleteFileReference(System.IAsyncResult result);
    }
}
