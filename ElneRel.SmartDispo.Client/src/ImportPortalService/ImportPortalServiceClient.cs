namespace ElneRel.SmartDispo.Client.ImportPortalService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportPortalServiceClient : System.ServiceModel.ClientBase<ImportPortalService>, ImportPortalService {
        
        public ImportPortalServiceClient() {
        }
        
        public ImportPortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImportPortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportPortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportPortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ImportObjectsResponse ImportObjects(ImportObjectsRequest req) {
            return base.Channel.ImportObjects(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportObjects(ImportObjectsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportObjects(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImportObjectsResponse EndImportObjects(System.IAsyncResult result) {
            return base.Channel.EndImportObjects(result);
        }
    }
}
