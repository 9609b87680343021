/*
 * Exposes the service-report operations of the asset portal client in three styles: a blocking
 * call, a Begin/End pair, and an event-based Async method with a matching Completed event. The
 * blocking and Begin/End members forward directly to the WCF channel. Each Async method passes
 * ClientBase.InvokeAsync a begin adapter, an end adapter and a completion callback. InvokeAsync
 * drives the Begin/End pair through those adapters and then posts the callback, which raises the
 * Completed event. The adapters are cached in per-operation fields the first time they are needed.
 */
namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {
        
        /// <summary>
        /// Marked Advanced so editors can leave it out of ordinary member lists; InvokeAsync
        /// reaches it through OnBeginGetServiceReports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceReports(GetServiceReportsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceReports(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetServiceReportsResponse EndGetServiceReports(System.IAsyncResult result) {
            return base.Channel.EndGetServiceReports(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync, which passes back the array built in GetServiceReportsAsync;
        /// index 0 holds the request, and a null request is cast through as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetServiceReportsRequest e = ((GetServiceReportsRequest)(inValues[0]));
            return this.BeginGetServiceReports(e, callback, asyncState);
        }
        
        /// <summary>
        /// The response is wrapped in a one-element array because InvokeAsync stores this array as
        /// the Results that later reach GetServiceReportsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetServiceReports(System.IAsyncResult result) {
            GetServiceReportsResponse e = this.EndGetServiceReports(result);
            return new object[] {
                    e};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the async operation it created for the
        /// call, so handlers run on the synchronization context that was current when
        /// GetServiceReportsAsync was called, if there was one.
        /// </summary>
        private void OnGetServiceReportsCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error.
            if ((this.GetServiceReportsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array from OnEndGetServiceReports; if the call failed, Error
                // carries the exception instead.
                this.GetServiceReportsCompleted(this, new GetServiceReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers see UserState as null for calls started here.
        /// </summary>
        public void GetServiceReportsAsync(GetServiceReportsRequest req) {
            this.GetServiceReportsAsync(req, null);
        }
        
        public void GetServiceReportsAsync(GetServiceReportsRequest req, object userState) {
            // All three adapters are built on first use and reused by every later call on this
            // client instance.
            if ((this.onBeginGetServiceReportsDelegate == null)) {
                this.onBeginGetServiceReportsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetServiceReports);
            }
            if ((this.onEndGetServiceReportsDelegate == null)) {
                this.onEndGetServiceReportsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetServiceReports);
            }
            if ((this.onGetServiceReportsCompletedDelegate == null)) {
                this.onGetServiceReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceReportsCompleted);
            }
            // The request travels in the object array to OnBeginGetServiceReports, and userState
            // is handed back in the Completed event args so a handler can match the result to its
            // call.
            base.InvokeAsync(this.onBeginGetServiceReportsDelegate, new object[] {
                        req}, this.onEndGetServiceReportsDelegate, this.onGetServiceReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers or the channel throws.
        /// </summary>
        public GetServiceReportCountsResponse GetServiceReportCounts(GetServiceReportCountsRequest req) {
            return base.Channel.GetServiceReportCounts(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceReportCounts(GetServiceReportCountsRequest req, System.AsyncCallback callback, object asyncState) {
            // Like BeginGetServiceReports, the returned IAsyncResult must later be given to
            // EndGetServiceReportCounts.
            return base.Channel.BeginGetServiceReportCounts(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetServiceReportCountsResponse EndGetServiceReportCounts(System.IAsyncResult result) {
            return base.Channel.EndGetServiceReportCounts(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceReportCounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only argument that GetServiceReportCountsAsync places in the array.
            GetServiceReportCountsRequest e = ((GetServiceReportCountsRequest)(inValues[0]));
            return this.BeginGetServiceReportCounts(e, callback, asyncState);
        }
        
        /// <summary>
        /// The single response becomes Results[0] for GetServiceReportCountsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetServiceReportCounts(System.IAsyncResult result) {
            GetServiceReportCountsResponse e = this.EndGetServiceReportCounts(result);
            return new object[] {
                    e};
        }
        
        private void OnGetServiceReportCountsCompleted(object state) {
            // Without a handler the counts result and any error are discarded.
            if ((this.GetServiceReportCountsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceReportCountsCompleted(this, new GetServiceReportCountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceReportCountsAsync(GetServiceReportCountsRequest req) {
            this.GetServiceReportCountsAsync(req, null);
        }
        
        /// <summary>
        /// Follows the same sequence as GetServiceReportsAsync, with its own cached delegates, so
        /// the completions of different operations never share an event.
        /// </summary>
        public void GetServiceReportCountsAsync(GetServiceReportCountsRequest req, object userState) {
            if ((this.onBeginGetServiceReportCountsDelegate == null)) {
                this.onBeginGetServiceReportCountsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetServiceReportCounts);
            }
            if ((this.onEndGetServiceReportCountsDelegate == null)) {
                this.onEndGetServiceReportCountsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetServiceReportCounts);
            }
            if ((this.onGetServiceReportCountsCompletedDelegate == null)) {
                this.onGetServiceReportCountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceReportCountsCompleted);
            }
            // Each call creates a new argument array, so concurrent calls with different requests
            // do not overwrite one another's input.
            base.InvokeAsync(this.onBeginGetServiceReportCountsDelegate, new object[] {
                        req}, this.onEndGetServiceReportCountsDelegate, this.onGetServiceReportCountsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A synchronous update whose response type comes straight from the channel contract.
        /// </summary>
        public UpdateServiceReportResponse UpdateServiceReport(UpdateServiceReportRequest req) {
            return base.Channel.UpdateServiceReport(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateServiceReport(UpdateServiceReportRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServiceReport(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateServiceReportResponse EndUpdateServiceReport(System.IAsyncResult result) {
            // Must be paired with the IAsyncResult from BeginUpdateServiceReport; failures of the
            // update surface as exceptions here.
            return base.Channel.EndUpdateServiceReport(result);
        }
        
        private System.IAsyncResult OnBeginUpdateServiceReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the request that UpdateServiceReportAsync placed at index 0.
            UpdateServiceReportRequest e = ((UpdateServiceReportRequest)(inValues[0]));
            return this.BeginUpdateServiceReport(e, callback, asyncState);
        }
        
        private object[] OnEndUpdateServiceReport(System.IAsyncResult result) {
            // Calling EndUpdateServiceReport here means failures are caught by InvokeAsync and
            // reported through Error rather than thrown to the caller.
            UpdateServiceReportResponse e = this.EndUpdateServiceReport(result);
            return new object[] {
                    e};
        }
        
        private void OnUpdateServiceReportCompleted(object state) {
            if ((this.UpdateServiceReportCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive this client as sender together with the results, error, cancel
                // flag and user state of the finished call.
                this.UpdateServiceReportCompleted(this, new UpdateServiceReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateServiceReportAsync(UpdateServiceReportRequest req) {
            this.UpdateServiceReportAsync(req, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through UpdateServiceReportCompleted.
        /// </summary>
        public void UpdateServiceReportAsync(UpdateServiceReportRequest req, object userState) {
            if ((this.onBeginUpdateServiceReportDelegate == null)) {
                this.onBeginUpdateServiceReportDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginUpdateServiceReport);
            }
            if ((this.onEndUpdateServiceReportDelegate == null)) {
                this.onEndUpdateServiceReportDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndUpdateServiceReport);
            }
            if ((this.onUpdateServiceReportCompletedDelegate == null)) {
                this.onUpdateServiceReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceReportCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateServiceReportDelegate, new object[] {
                        req}, this.onEndUpdateServiceReportDelegate, this.onUpdateServiceReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A blocking delete that returns the service's response object.
        /// </summary>
        public DeleteServiceReportResponse DeleteServiceReport(DeleteServiceReportRequest req) {
            return base.Channel.DeleteServiceReport(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteServiceReport(DeleteServiceReportRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteServiceReport(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteServiceReportResponse EndDeleteServiceReport(System.IAsyncResult result) {
            // Completes a delete started with BeginDeleteServiceReport and rethrows any error from
            // it.
            return base.Channel.EndDeleteServiceReport(result);
        }
        
        private System.IAsyncResult OnBeginDeleteServiceReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast expects the array layout built in DeleteServiceReportAsync.
            DeleteServiceReportRequest e = ((DeleteServiceReportRequest)(inValues[0]));
            return this.BeginDeleteServiceReport(e, callback, asyncState);
        }
        
        private object[] OnEndDeleteServiceReport(System.IAsyncResult result) {
            // The one-element array is the form InvokeAsync expects from an end delegate.
            DeleteServiceReportResponse e = this.EndDeleteServiceReport(result);
            return new object[] {
                    e};
        }
        
        private void OnDeleteServiceReportCompleted(object state) {
            // Subscribers must attach before the call finishes, because the event is read only
            // when the completion is posted.
            if ((this.DeleteServiceReportCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteServiceReportCompleted(this, new DeleteServiceReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteServiceReportAsync(DeleteServiceReportRequest req) {
            this.DeleteServiceReportAsync(req, null);
        }
        
        /// <summary>
        /// The delegates are created lazily, like those of the other operations in this class, and
        /// then passed to InvokeAsync.
        /// </summary>
        public void DeleteServiceReportAsync(DeleteServiceReportRequest req, object userState) {
            if ((this.onBeginDeleteServiceReportDelegate == null)) {
                this.onBeginDeleteServiceReportDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginDeleteServiceReport);
            }
            if ((this.onEndDeleteServiceReportDelegate == null)) {
                this.onEndDeleteServiceReportDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndDeleteServiceReport);
            }
            if ((this.onDeleteServiceReportCompletedDelegate == null)) {
                this.onDeleteServiceReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteServiceReportCompleted);
            }
            // The user state given here comes back unchanged in
            // DeleteServiceReportCompletedEventArgs.
            base.InvokeAsync(this.onBeginDeleteServiceReportDelegate, new object[] {
                        req}, this.onEndDeleteServiceReportDelegate, this.onDeleteServiceReportCompletedDelegate, userState);
        }
    }
}
