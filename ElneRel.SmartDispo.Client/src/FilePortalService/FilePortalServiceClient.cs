namespace ElneRel.SmartDispo.Client.FilePortalService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class FilePortalServiceClient : System.ServiceModel.ClientBase<FilePortalService>, FilePortalService {
        private System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate onBeginPreCreateFileReferenceDelegate;
        
        private System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate onEndPreCreateFileReferenceDelegate;
        
        private System.Threading.SendOrPostCallback onPreCreateFileReferenceCompletedDelegate;

        private System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate onBeginUpdateFileReferenceDelegate;
        
        private System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate onEndUpdateFileReferenceDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFileReferenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate onBeginGetFileReferenceDelegate;
        
        private System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate onEndGetFileReferenceDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileReferenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate onBeginDeleteFileReferenceDelegate;
        
        private System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate onEndDeleteFileReferenceDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFileReferenceCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePortalServiceClient"/> class.
        /// </summary>
        public FilePortalServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePortalServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public FilePortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePortalServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public FilePortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePortalServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public FilePortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePortalServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public FilePortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Occurs when the PreCreateFileReference operation has completed.
        /// </summary>
        public event System.EventHandler<PreCreateFileReferenceCompletedEventArgs> PreCreateFileReferenceCompleted;
        
        /// <summary>
        /// Occurs when the UpdateFileReference operation has completed.
        /// </summary>
        public event System.EventHandler<UpdateFileReferenceCompletedEventArgs> UpdateFileReferenceCompleted;
        
        /// <summary>
        /// Occurs when the GetFileReference operation has completed.
        /// </summary>
        public event System.EventHandler<GetFileReferenceCompletedEventArgs> GetFileReferenceCompleted;
        
        /// <summary>
        /// Occurs when the DeleteFileReference operation has completed.
        /// </summary>
        public event System.EventHandler<DeleteFileReferenceCompletedEventArgs> DeleteFileReferenceCompleted;
        
        /// <summary>
        /// Invokes the PreCreateFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <returns>The result of the operation.</returns>
        public PreCreateFileReferenceResponse PreCreateFileReference(PreCreateFileReferenceRequest req) {
            return base.Channel.PreCreateFileReference(req);
        }
        
        /// <summary>
        /// Begins an asynchronous invocation of the PreCreateFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="callback">The callback to be invoked when the operation is complete.</param>
        /// <param name="asyncState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        /// <returns>A reference to the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPreCreateFileReference(PreCreateFileReferenceRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPreCreateFileReference(req, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an asynchronous invocation of the PreCreateFileReference operation.
        /// </summary>
        /// <param name="result">The result returned from invoking the BeginPreCreateFileReference method.</param>
        /// <returns>The result of the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreCreateFileReferenceResponse EndPreCreateFileReference(System.IAsyncResult result) {
            return base.Channel.EndPreCreateFileReference(result);
        }
        
        private System.IAsyncResult OnBeginPreCreateFileReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.FilePortalService.PreCreateFileReferenceRequest req = ((ElneRel.SmartDispo.Client.FilePortalService.PreCreateFileReferenceRequest)(inValues[0]));
            return ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).BeginPreCreateFileReference(req, callback, asyncState);
        }
        
        private object[] OnEndPreCreateFileReference(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.FilePortalService.PreCreateFileReferenceResponse retVal = ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).EndPreCreateFileReference(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPreCreateFileReferenceCompleted(object state) {
            if ((this.PreCreateFileReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.PreCreateFileReferenceCompleted(this, new PreCreateFileReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Invokes the PreCreateFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        public void PreCreateFileReferenceAsync(PreCreateFileReferenceRequest req) {
            this.PreCreateFileReferenceAsync(req, null);
        }
        
        /// <summary>
        /// Invokes the PreCreateFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="userState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        public void PreCreateFileReferenceAsync(PreCreateFileReferenceRequest req, object userState) {
            if ((this.onBeginPreCreateFileReferenceDelegate == null)) {
                this.onBeginPreCreateFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate(this.OnBeginPreCreateFileReference);
            }
            if ((this.onEndPreCreateFileReferenceDelegate == null)) {
                this.onEndPreCreateFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate(this.OnEndPreCreateFileReference);
            }
            if ((this.onPreCreateFileReferenceCompletedDelegate == null)) {
                this.onPreCreateFileReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPreCreateFileReferenceCompleted);
            }
            base.InvokeAsync(this.onBeginPreCreateFileReferenceDelegate, new object[] {
                        req}, this.onEndPreCreateFileReferenceDelegate, this.onPreCreateFileReferenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Invokes the UpdateFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <returns>The result of the operation.</returns>
        public UpdateFileReferenceResponse UpdateFileReference(UpdateFileReferenceRequest req) {
            return base.Channel.UpdateFileReference(req);
        }
        
        /// <summary>
        /// Begins an asynchronous invocation of the UpdateFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="callback">The callback to be invoked when the operation is complete.</param>
        /// <param name="asyncState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        /// <returns>A reference to the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateFileReference(UpdateFileReferenceRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFileReference(req, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an asynchronous invocation of the UpdateFileReference operation.
        /// </summary>
        /// <param name="result">The result returned from invoking the BeginUpdateFileReference method.</param>
        /// <returns>The result of the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateFileReferenceResponse EndUpdateFileReference(System.IAsyncResult result) {
            return base.Channel.EndUpdateFileReference(result);
        }
        
        private System.IAsyncResult OnBeginUpdateFileReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.FilePortalService.UpdateFileReferenceRequest req = ((ElneRel.SmartDispo.Client.FilePortalService.UpdateFileReferenceRequest)(inValues[0]));
            return ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).BeginUpdateFileReference(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateFileReference(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.FilePortalService.UpdateFileReferenceResponse retVal = ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).EndUpdateFileReference(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateFileReferenceCompleted(object state) {
            if ((this.UpdateFileReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFileReferenceCompleted(this, new UpdateFileReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Invokes the UpdateFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        public void UpdateFileReferenceAsync(UpdateFileReferenceRequest req) {
            this.UpdateFileReferenceAsync(req, null);
        }
        
        /// <summary>
        /// Invokes the UpdateFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="userState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        public void UpdateFileReferenceAsync(UpdateFileReferenceRequest req, object userState) {
            if ((this.onBeginUpdateFileReferenceDelegate == null)) {
                this.onBeginUpdateFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate(this.OnBeginUpdateFileReference);
            }
            if ((this.onEndUpdateFileReferenceDelegate == null)) {
                this.onEndUpdateFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate(this.OnEndUpdateFileReference);
            }
            if ((this.onUpdateFileReferenceCompletedDelegate == null)) {
                this.onUpdateFileReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFileReferenceCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFileReferenceDelegate, new object[] {
                        req}, this.onEndUpdateFileReferenceDelegate, this.onUpdateFileReferenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Invokes the GetFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <returns>The result of the operation.</returns>
        public GetFileReferenceResponse GetFileReference(GetFileReferenceRequest req) {
            return base.Channel.GetFileReference(req);
        }
        
        /// <summary>
        /// Begins an asynchronous invocation of the GetFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="callback">The callback to be invoked when the operation is complete.</param>
        /// <param name="asyncState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        /// <returns>A reference to the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileReference(GetFileReferenceRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileReference(req, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an asynchronous invocation of the GetFileReference operation.
        /// </summary>
        /// <param name="result">The result returned from invoking the BeginGetFileReference method.</param>
        /// <returns>The result of the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetFileReferenceResponse EndGetFileReference(System.IAsyncResult result) {
            return base.Channel.EndGetFileReference(result);
        }
        
        private System.IAsyncResult OnBeginGetFileReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.FilePortalService.GetFileReferenceRequest req = ((ElneRel.SmartDispo.Client.FilePortalService.GetFileReferenceRequest)(inValues[0]));
            return ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).BeginGetFileReference(req, callback, asyncState);
        }
        
        private object[] OnEndGetFileReference(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.FilePortalService.GetFileReferenceResponse retVal = ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).EndGetFileReference(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFileReferenceCompleted(object state) {
            if ((this.GetFileReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFileReferenceCompleted(this, new GetFileReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Invokes the GetFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        public void GetFileReferenceAsync(GetFileReferenceRequest req) {
            this.GetFileReferenceAsync(req, null);
        }
        
        /// <summary>
        /// Invokes the GetFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="userState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        public void GetFileReferenceAsync(GetFileReferenceRequest req, object userState) {
            if ((this.onBeginGetFileReferenceDelegate == null)) {
                this.onBeginGetFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate(this.OnBeginGetFileReference);
            }
            if ((this.onEndGetFileReferenceDelegate == null)) {
                this.onEndGetFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate(this.OnEndGetFileReference);
            }
            if ((this.onGetFileReferenceCompletedDelegate == null)) {
                this.onGetFileReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileReferenceCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileReferenceDelegate, new object[] {
                        req}, this.onEndGetFileReferenceDelegate, this.onGetFileReferenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Invokes the DeleteFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <returns>The result of the operation.</returns>
        public DeleteFileReferenceResponse DeleteFileReference(DeleteFileReferenceRequest req) {
            return base.Channel.DeleteFileReference(req);
        }
        
        /// <summary>
        /// Begins an asynchronous invocation of the DeleteFileReference operation.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="callback">The callback to be invoked when the operation is complete.</param>
        /// <param name="asyncState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        /// <returns>A reference to the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteFileReference(DeleteFileReferenceRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFileReference(req, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an asynchronous invocation of the DeleteFileReference operation.
        /// </summary>
        /// <param name="result">The result returned from invoking the BeginDeleteFileReference method.</param>
        /// <returns>The result of the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteFileReferenceResponse EndDeleteFileReference(System.IAsyncResult result) {
            return base.Channel.EndDeleteFileReference(result);
        }
        
        private System.IAsyncResult OnBeginDeleteFileReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.FilePortalService.DeleteFileReferenceRequest req = ((ElneRel.SmartDispo.Client.FilePortalService.DeleteFileReferenceRequest)(inValues[0]));
            return ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).BeginDeleteFileReference(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteFileReference(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.FilePortalService.DeleteFileReferenceResponse retVal = ((ElneRel.SmartDispo.Client.FilePortalService.FilePortalService)(this)).EndDeleteFileReference(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteFileReferenceCompleted(object state) {
            if ((this.DeleteFileReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FilePortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFileReferenceCompleted(this, new DeleteFileReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Invokes the DeleteFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        public void DeleteFileReferenceAsync(DeleteFileReferenceRequest req) {
            this.DeleteFileReferenceAsync(req, null);
        }
        
        /// <summary>
        /// Invokes the DeleteFileReference operation asynchronously.
        /// </summary>
        /// <param name="req">The request.</param>
        /// <param name="userState">A user-supplied object whose value will be made available in the <see cref="IAsyncResult.AsyncState"/> property of the <see cref="IAsyncResult"/>.</param>
        public void DeleteFileReferenceAsync(DeleteFileReferenceRequest req, object userState) {
            if ((this.onBeginDeleteFileReferenceDelegate == null)) {
                this.onBeginDeleteFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.BeginOperationDelegate(this.OnBeginDeleteFileReference);
            }
            if ((this.onEndDeleteFileReferenceDelegate == null)) {
                this.onEndDeleteFileReferenceDelegate = new System.ServiceModel.ClientBase<FilePortalService>.EndOperationDelegate(this.OnEndDeleteFileReference);
            }
            if ((this.onDeleteFileReferenceCompletedDelegate == null)) {
                this.onDeleteFileReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFileReferenceCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFileReferenceDelegate, new object[] {
                        req}, this.onEndDeleteFileReferenceDelegate, this.onDeleteFileReferenceCompletedDelegate, userState);
        }
    }
}
