namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class CreateAssetAvailabilityGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAssetAvailabilityGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreateAssetAvailabilityGroupResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateAssetAvailabilityGroupResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class UpdateAssetAvailabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAssetAvailabilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateAssetAvailabilityResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateAssetAvailabilityResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class DeleteAssetAvailabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAssetAvailabilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeleteAssetAvailabilityResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteAssetAvailabilityResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class GetAssetTimestampsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssetTimestampsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetAssetTimestampsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAssetTimestampsResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class CreateAssetTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAssetTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreateAssetTimestampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateAssetTimestampResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class UpdateAssetTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAssetTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateAssetTimestampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateAssetTimestampResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class DeleteAssetTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAssetTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeleteAssetTimestampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteAssetTimestampResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class GetAssetTimestampRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssetTimestampRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetAssetTimestampRowsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAssetTimestampRowsResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class AddTrackerToAssetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTrackerToAssetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AddTrackerToAssetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddTrackerToAssetResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ElneRel.SmartDispo.Client/AssetPortalService")]
    internal partial class GetTrackersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrackersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetTrackersResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTrackersResponse)(this.results[0]));
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {
        
        public void CreateAssetAvailabilityAsync(CreateAssetAvailabilityRequest req, object userState) {
            if ((this.onBeginCreateAssetAvailabilityDelegate == null)) {
                this.onBeginCreateAssetAvailabilityDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginCreateAssetAvailability);
            }
            if ((this.onEndCreateAssetAvailabilityDelegate == null)) {
                this.onEndCreateAssetAvailabilityDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndCreateAssetAvailability);
            }
            if ((this.onCreateAssetAvailabilityCompletedDelegate == null)) {
                this.onCreateAssetAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAssetAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAssetAvailabilityDelegate, new object[] {
                        req}, this.onEndCreateAssetAvailabilityDelegate, this.onCreateAssetAvailabilityCompletedDelegate, userState);
        }
        
        public CreateAssetAvailabilityGroupResponse CreateAssetAvailabilityGroup(CreateAssetAvailabilityGroupRequest req) {
            return base.Channel.CreateAssetAvailabilityGroup(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAssetAvailabilityGroup(CreateAssetAvailabilityGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAssetAvailabilityGroup(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAssetAvailabilityGroupResponse EndCreateAssetAvailabilityGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateAssetAvailabilityGroup(result);
        }
        
        private System.IAsyncResult OnBeginCreateAssetAvailabilityGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateAssetAvailabilityGroupRequest req = ((CreateAssetAvailabilityGroupRequest)(inValues[0]));
            return this.BeginCreateAssetAvailabilityGroup(req, callback, asyncState);
        }
        
        private object[] OnEndCreateAssetAvailabilityGroup(System.IAsyncResult result) {
            CreateAssetAvailabilityGroupResponse retVal = this.EndCreateAssetAvailabilityGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAssetAvailabilityGroupCompleted(object state) {
            if ((this.CreateAssetAvailabilityGroupCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAssetAvailabilityGroupCompleted(this, new CreateAssetAvailabilityGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAssetAvailabilityGroupAsync(CreateAssetAvailabilityGroupRequest req) {
            this.CreateAssetAvailabilityGroupAsync(req, null);
        }
        
        public void CreateAssetAvailabilityGroupAsync(CreateAssetAvailabilityGroupRequest req, object userState) {
            if ((this.onBeginCreateAssetAvailabilityGroupDelegate == null)) {
                this.onBeginCreateAssetAvailabilityGroupDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginCreateAssetAvailabilityGroup);
            }
            if ((this.onEndCreateAssetAvailabilityGroupDelegate == null)) {
                this.onEndCreateAssetAvailabilityGroupDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndCreateAssetAvailabilityGroup);
            }
            if ((this.onCreateAssetAvailabilityGroupCompletedDelegate == null)) {
                this.onCreateAssetAvailabilityGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAssetAvailabilityGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAssetAvailabilityGroupDelegate, new object[] {
                        req}, this.onEndCreateAssetAvailabilityGroupDelegate, this.onCreateAssetAvailabilityGroupCompletedDelegate, userState);
        }
        
        public UpdateAssetAvailabilityResponse UpdateAssetAvailability(UpdateAssetAvailabilityRequest req) {
            return base.Channel.UpdateAssetAvailability(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAssetAvailability(UpdateAssetAvailabilityRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAssetAvailability(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateAssetAvailabilityResponse EndUpdateAssetAvailability(System.IAsyncResult result) {
            return base.Channel.EndUpdateAssetAvailability(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAssetAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateAssetAvailabilityRequest req = ((UpdateAssetAvailabilityRequest)(inValues[0]));
            return this.BeginUpdateAssetAvailability(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateAssetAvailability(System.IAsyncResult result) {
            UpdateAssetAvailabilityResponse retVal = this.EndUpdateAssetAvailability(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateAssetAvailabilityCompleted(object state) {
            if ((this.UpdateAssetAvailabilityCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAssetAvailabilityCompleted(this, new UpdateAssetAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAssetAvailabilityAsync(UpdateAssetAvailabilityRequest req) {
            this.UpdateAssetAvailabilityAsync(req, null);
        }
        
        public void UpdateAssetAvailabilityAsync(UpdateAssetAvailabilityRequest req, object userState) {
            if ((this.onBeginUpdateAssetAvailabilityDelegate == null)) {
                this.onBeginUpdateAssetAvailabilityDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginUpdateAssetAvailability);
            }
            if ((this.onEndUpdateAssetAvailabilityDelegate == null)) {
                this.onEndUpdateAssetAvailabilityDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndUpdateAssetAvailability);
            }
            if ((this.onUpdateAssetAvailabilityCompletedDelegate == null)) {
                this.onUpdateAssetAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAssetAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAssetAvailabilityDelegate, new object[] {
                        req}, this.onEndUpdateAssetAvailabilityDelegate, this.onUpdateAssetAvailabilityCompletedDelegate, userState);
        }
        
        public DeleteAssetAvailabilityResponse DeleteAssetAvailability(DeleteAssetAvailabilityRequest req) {
            return base.Channel.DeleteAssetAvailability(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAssetAvailability(DeleteAssetAvailabilityRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAssetAvailability(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteAssetAvailabilityResponse EndDeleteAssetAvailability(System.IAsyncResult result) {
            return base.Channel.EndDeleteAssetAvailability(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAssetAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteAssetAvailabilityRequest req = ((DeleteAssetAvailabilityRequest)(inValues[0]));
            return this.BeginDeleteAssetAvailability(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteAssetAvailability(System.IAsyncResult result) {
            DeleteAssetAvailabilityResponse retVal = this.EndDeleteAssetAvailability(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAssetAvailabilityCompleted(object state) {
            if ((this.DeleteAssetAvailabilityCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAssetAvailabilityCompleted(this, new DeleteAssetAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAssetAvailabilityAsync(DeleteAssetAvailabilityRequest req) {
            this.DeleteAssetAvailabilityAsync(req, null);
        }
        
        public void DeleteAssetAvailabilityAsync(DeleteAssetAvailabilityRequest req, object userState) {
            if ((this.onBeginDeleteAssetAvailabilityDelegate == null)) {
                this.onBeginDeleteAssetAvailabilityDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginDeleteAssetAvailability);
            }
            if ((this.onEndDeleteAssetAvailabilityDelegate == null)) {
                this.onEndDeleteAssetAvailabilityDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndDeleteAssetAvailability);
            }
            if ((this.onDeleteAssetAvailabilityCompletedDelegate == null)) {
                this.onDeleteAssetAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAssetAvailabilityCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAssetAvailabilityDelegate, new object[] {
                        req}, this.onEndDeleteAssetAvailabilityDelegate, this.onDeleteAssetAvailabilityCompletedDelegate, userState);
        }
        
        public GetAssetTimestampsResponse GetAssetTimestamps(GetAssetTimestampsRequest req) {
            return base.Channel.GetAssetTimestamps(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssetTimestamps(GetAssetTimestampsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetTimestamps(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAssetTimestampsResponse EndGetAssetTimestamps(System.IAsyncResult result) {
            return base.Channel.EndGetAssetTimestamps(result);
        }
        
        private System.IAsyncResult OnBeginGetAssetTimestamps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssetTimestampsRequest req = ((GetAssetTimestampsRequest)(inValues[0]));
            return this.BeginGetAssetTimestamps(req, callback, asyncState);
        }
        
        private object[] OnEndGetAssetTimestamps(System.IAsyncResult result) {
            GetAssetTimestampsResponse retVal = this.EndGetAssetTimestamps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAssetTimestampsCompleted(object state) {
            if ((this.GetAssetTimestampsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetTimestampsCompleted(this, new GetAssetTimestampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssetTimestampsAsync(GetAssetTimestampsRequest req) {
            this.GetAssetTimestampsAsync(req, null);
        }
        
        public void GetAssetTimestampsAsync(GetAssetTimestampsRequest req, object userState) {
            if ((this.onBeginGetAssetTimestampsDelegate == null)) {
                this.onBeginGetAssetTimestampsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetAssetTimestamps);
            }
            if ((this.onEndGetAssetTimestampsDelegate == null)) {
                this.onEndGetAssetTimestampsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetAssetTimestamps);
            }
            if ((this.onGetAssetTimestampsCompletedDelegate == null)) {
                this.onGetAssetTimestampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetTimestampsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssetTimestampsDelegate, new object[] {
                        req}, this.onEndGetAssetTimestampsDelegate, this.onGetAssetTimestampsCompletedDelegate, userState);
        }
        
        public CreateAssetTimestampResponse CreateAssetTimestamp(CreateAssetTimestampRequest req) {
            return base.Channel.CreateAssetTimestamp(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAssetTimestamp(CreateAssetTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAssetTimestamp(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAssetTimestampResponse EndCreateAssetTimestamp(System.IAsyncResult result) {
            return base.Channel.EndCreateAssetTimestamp(result);
        }
        
        private System.IAsyncResult OnBeginCreateAssetTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateAssetTimestampRequest req = ((CreateAssetTimestampRequest)(inValues[0]));
            return this.BeginCreateAssetTimestamp(req, callback, asyncState);
        }
        
        private object[] OnEndCreateAssetTimestamp(System.IAsyncResult result) {
            CreateAssetTimestampResponse retVal = this.EndCreateAssetTimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAssetTimestampCompleted(object state) {
            if ((this.CreateAssetTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAssetTimestampCompleted(this, new CreateAssetTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAssetTimestampAsync(CreateAssetTimestampRequest req) {
            this.CreateAssetTimestampAsync(req, null);
        }
        
        public void CreateAssetTimestampAsync(CreateAssetTimestampRequest req, object userState) {
            if ((this.onBeginCreateAssetTimestampDelegate == null)) {
                this.onBeginCreateAssetTimestampDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginCreateAssetTimestamp);
            }
            if ((this.onEndCreateAssetTimestampDelegate == null)) {
                this.onEndCreateAssetTimestampDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndCreateAssetTimestamp);
            }
            if ((this.onCreateAssetTimestampCompletedDelegate == null)) {
                this.onCreateAssetTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAssetTimestampCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAssetTimestampDelegate, new object[] {
                        req}, this.onEndCreateAssetTimestampDelegate, this.onCreateAssetTimestampCompletedDelegate, userState);
        }
        
        public UpdateAssetTimestampResponse UpdateAssetTimestamp(UpdateAssetTimestampRequest req) {
            return base.Channel.UpdateAssetTimestamp(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAssetTimestamp(UpdateAssetTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAssetTimestamp(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateAssetTimestampResponse EndUpdateAssetTimestamp(System.IAsyncResult result) {
            return base.Channel.EndUpdateAssetTimestamp(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAssetTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateAssetTimestampRequest req = ((UpdateAssetTimestampRequest)(inValues[0]));
            return this.BeginUpdateAssetTimestamp(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateAssetTimestamp(System.IAsyncResult result) {
            UpdateAssetTimestampResponse retVal = this.EndUpdateAssetTimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateAssetTimestampCompleted(object state) {
            if ((this.UpdateAssetTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAssetTimestampCompleted(this, new UpdateAssetTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAssetTimestampAsync(UpdateAssetTimestampRequest req) {
            this.UpdateAssetTimestampAsync(req, null);
        }
        
        public void UpdateAssetTimestampAsync(UpdateAssetTimestampRequest req, object userState) {
            if ((this.onBeginUpdateAssetTimestampDelegate == null)) {
                this.onBeginUpdateAssetTimestampDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginUpdateAssetTimestamp);
            }
            if ((this.onEndUpdateAssetTimestampDelegate == null)) {
                this.onEndUpdateAssetTimestampDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndUpdateAssetTimestamp);
            }
            if ((this.onUpdateAssetTimestampCompletedDelegate == null)) {
                this.onUpdateAssetTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAssetTimestampCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAssetTimestampDelegate, new object[] {
                        req}, this.onEndUpdateAssetTimestampDelegate, this.onUpdateAssetTimestampCompletedDelegate, userState);
        }
        
        public DeleteAssetTimestampResponse DeleteAssetTimestamp(DeleteAssetTimestampRequest req) {
            return base.Channel.DeleteAssetTimestamp(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAssetTimestamp(DeleteAssetTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAssetTimestamp(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteAssetTimestampResponse EndDeleteAssetTimestamp(System.IAsyncResult result) {
            return base.Channel.EndDeleteAssetTimestamp(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAssetTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteAssetTimestampRequest req = ((DeleteAssetTimestampRequest)(inValues[0]));
            return this.BeginDeleteAssetTimestamp(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteAssetTimestamp(System.IAsyncResult result) {
            DeleteAssetTimestampResponse retVal = this.EndDeleteAssetTimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAssetTimestampCompleted(object state) {
            if ((this.DeleteAssetTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAssetTimestampCompleted(this, new DeleteAssetTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAssetTimestampAsync(DeleteAssetTimestampRequest req) {
            this.DeleteAssetTimestampAsync(req, null);
        }
        
        public void DeleteAssetTimestampAsync(DeleteAssetTimestampRequest req, object userState) {
            if ((this.onBeginDeleteAssetTimestampDelegate == null)) {
                this.onBeginDeleteAssetTimestampDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginDeleteAssetTimestamp);
            }
            if ((this.onEndDeleteAssetTimestampDelegate == null)) {
                this.onEndDeleteAssetTimestampDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndDeleteAssetTimestamp);
            }
            if ((this.onDeleteAssetTimestampCompletedDelegate == null)) {
                this.onDeleteAssetTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAssetTimestampCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAssetTimestampDelegate, new object[] {
                        req}, this.onEndDeleteAssetTimestampDelegate, this.onDeleteAssetTimestampCompletedDelegate, userState);
        }
        
        public GetAssetTimestampRowsResponse GetAssetTimestampRows(GetAssetTimestampRowsRequest req) {
            return base.Channel.GetAssetTimestampRows(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssetTimestampRows(GetAssetTimestampRowsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetTimestampRows(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAssetTimestampRowsResponse EndGetAssetTimestampRows(System.IAsyncResult result) {
            return base.Channel.EndGetAssetTimestampRows(result);
        }
        
        private System.IAsyncResult OnBeginGetAssetTimestampRows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssetTimestampRowsRequest req = ((GetAssetTimestampRowsRequest)(inValues[0]));
            return this.BeginGetAssetTimestampRows(req, callback, asyncState);
        }
        
        private object[] OnEndGetAssetTimestampRows(System.IAsyncResult result) {
            GetAssetTimestampRowsResponse retVal = this.EndGetAssetTimestampRows(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAssetTimestampRowsCompleted(object state) {
            if ((this.GetAssetTimestampRowsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetTimestampRowsCompleted(this, new GetAssetTimestampRowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssetTimestampRowsAsync(GetAssetTimestampRowsRequest req) {
            this.GetAssetTimestampRowsAsync(req, null);
        }
        
        public void GetAssetTimestampRowsAsync(GetAssetTimestampRowsRequest req, object userState) {
            if ((this.onBeginGetAssetTimestampRowsDelegate == null)) {
                this.onBeginGetAssetTimestampRowsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetAssetTimestampRows);
            }
            if ((this.onEndGetAssetTimestampRowsDelegate == null)) {
                this.onEndGetAssetTimestampRowsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetAssetTimestampRows);
            }
            if ((this.onGetAssetTimestampRowsCompletedDelegate == null)) {
                this.onGetAssetTimestampRowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetTimestampRowsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssetTimestampRowsDelegate, new object[] {
                        req}, this.onEndGetAssetTimestampRowsDelegate, this.onGetAssetTimestampRowsCompletedDelegate, userState);
        }
        
        public AddTrackerToAssetResponse AddTrackerToAsset(AddTrackerToAssetRequest req) {
            return base.Channel.AddTrackerToAsset(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddTrackerToAsset(AddTrackerToAssetRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTrackerToAsset(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddTrackerToAssetResponse EndAddTrackerToAsset(System.IAsyncResult result) {
            return base.Channel.EndAddTrackerToAsset(result);
        }
        
        private System.IAsyncResult OnBeginAddTrackerToAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddTrackerToAssetRequest req = ((AddTrackerToAssetRequest)(inValues[0]));
            return this.BeginAddTrackerToAsset(req, callback, asyncState);
        }
        
        private object[] OnEndAddTrackerToAsset(System.IAsyncResult result) {
            AddTrackerToAssetResponse retVal = this.EndAddTrackerToAsset(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTrackerToAssetCompleted(object state) {
            if ((this.AddTrackerToAssetCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTrackerToAssetCompleted(this, new AddTrackerToAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTrackerToAssetAsync(AddTrackerToAssetRequest req) {
            this.AddTrackerToAssetAsync(req, null);
        }
        
        public void AddTrackerToAssetAsync(AddTrackerToAssetRequest req, object userState) {
            if ((this.onBeginAddTrackerToAssetDelegate == null)) {
                this.onBeginAddTrackerToAssetDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginAddTrackerToAsset);
            }
            if ((this.onEndAddTrackerToAssetDelegate == null)) {
                this.onEndAddTrackerToAssetDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndAddTrackerToAsset);
            }
            if ((this.onAddTrackerToAssetCompletedDelegate == null)) {
                this.onAddTrackerToAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTrackerToAssetCompleted);
            }
            base.InvokeAsync(this.onBeginAddTrackerToAssetDelegate, new object[] {
                        req}, this.onEndAddTrackerToAssetDelegate, this.onAddTrackerToAssetCompletedDelegate, userState);
        }
        
        public GetTrackersResponse GetTrackers(GetTrackersRequest req) {
            return base.Channel.GetTrackers(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTrackers(GetTrackersRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrackers(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetTrackersResponse EndGetTrackers(System.IAsyncResult result) {
            return base.Channel.EndGetTrackers(result);
        }
        
        private System.IAsyncResult OnBeginGetTrackers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTrackersRequest req = ((GetTrackersRequest)(inValues[0]));
            return this.BeginGetTrackers(req, callback, asyncState);
        }
        
        private object[] OnEndGetTrackers(System.IAsyncResult result) {
            GetTrackersResponse retVal = this.EndGetTrackers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTrackersCompleted(object state) {
            if ((this.GetTrackersCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackersCompleted(this, new GetTrackersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTrackersAsync(GetTrackersRequest req) {
            this.GetTrackersAsync(req, null);
        }
        
        public void GetTrackersAsync(GetTrackersRequest req, object userState) {
            if ((this.onBeginGetTrackersDelegate == null)) {
                this.onBeginGetTrackersDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetTrackers);
            }
            if ((this.onEndGetTrackersDelegate == null)) {
                this.onEndGetTrackersDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetTrackers);
            }
            if ((this.onGetTrackersCompletedDelegate == null)) {
                this.onGetTrackersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackersCompleted);
            }
            base.InvokeAsync(this.onBeginGetTrackersDelegate, new object[] {
                        req}, this.onEndGetTrackersDelegate, this.onGetTrackersCompletedDelegate, userState);
        }
        
        public CreateTrackerResponse CreateTracker(CreateTrackerRequest req) {
            return base.Channel.CreateTracker(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateTracker(CreateTrackerRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTracker(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateTrackerResponse EndCreateTracker(System.IAsyncResult result) {
            return base.Channel.EndCreateTracker(result);
        }
    }
}
