/*
 * Sends tracker, tracker-timestamp and order operations of the AssetPortalService contract over
 * the WCF channel that ClientBase holds, in three call styles. The synchronous methods call
 * Channel and block until the reply. Each Begin/End pair hands the channel's IAsyncResult straight
 * through. The XxxAsync methods go through ClientBase.InvokeAsync: it calls an OnBegin adapter
 * with a one-element object array, calls the OnEnd adapter when the call finishes, and posts the
 * OnXxxCompleted callback to the synchronization context captured when the call started. Each
 * operation's three adapter delegates are built on its first async call and kept in fields, so
 * later calls of that operation reuse them.
 */
namespace ElneRel.SmartDispo.Client.AssetPortalService {
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {
        /// <summary>
        /// Begin adapter that InvokeAsync calls for CreateTracker. It takes the request from the
        /// object array that CreateTrackerAsync built and starts the channel call. It forwards
        /// ClientBase's own callback and asyncState unchanged, because ClientBase needs them to
        /// learn when the call ends.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTracker(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast holds for arrays built by CreateTrackerAsync, which always places exactly
            // one CreateTrackerRequest at index 0. A null request passes the cast unchanged and
            // goes on to the channel.
            CreateTrackerRequest e = ((CreateTrackerRequest)(inValues[0]));
            return this.BeginCreateTracker(e, callback, asyncState);
        }
        /// <summary>
        /// End adapter that ClientBase calls once the channel signals completion. An exception
        /// thrown by EndCreateTracker is caught by ClientBase and reported as the Error of the
        /// completed args, so it does not reach the code that called CreateTrackerAsync.
        /// </summary>
        private object[] OnEndCreateTracker(System.IAsyncResult result) {
            CreateTrackerResponse e = this.EndCreateTracker(result);
            // ClientBase carries results as object[], so the response is wrapped in a one-element
            // array. That array reaches CreateTrackerCompletedEventArgs as e.Results, with the
            // response at index 0.
            return new object[] {
                    e};
        }
        /// <summary>
        /// ClientBase posts this callback to the synchronization context captured when InvokeAsync
        /// started, for example a UI thread. The state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end adapter's outcome.
        /// </summary>
        private void OnCreateTrackerCompleted(object state) {
            // If no handler is attached, the outcome, including any Error, is reported nowhere.
            // Handlers must be attached to CreateTrackerCompleted before CreateTrackerAsync is
            // called.
            if ((this.CreateTrackerCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so handlers see exactly what ClientBase recorded.
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTrackerCompleted(this, new CreateTrackerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot use UserState to
        /// tell concurrent CreateTracker calls apart.
        /// </summary>
        public void CreateTrackerAsync(CreateTrackerRequest req) {
            this.CreateTrackerAsync(req, null);
        }
        /// <summary>
        /// Event-based entry point that returns as soon as the call is started; the response
        /// arrives later through CreateTrackerCompleted. The userState object travels untouched to
        /// the event args' UserState, so a handler can match a completion to the call that caused
        /// it.
        /// </summary>
        public void CreateTrackerAsync(CreateTrackerRequest req, object userState) {
            // The three delegates are created only on the first call on this client instance and
            // then cached. Every later CreateTrackerAsync call reuses the same instances.
            if ((this.onBeginCreateTrackerDelegate == null)) {
                this.onBeginCreateTrackerDelegate = new BeginOperationDelegate(this.OnBeginCreateTracker);
            }
            if ((this.onEndCreateTrackerDelegate == null)) {
                this.onEndCreateTrackerDelegate = new EndOperationDelegate(this.OnEndCreateTracker);
            }
            if ((this.onCreateTrackerCompletedDelegate == null)) {
                this.onCreateTrackerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTrackerCompleted);
            }
            // ClientBase expects the arguments in this order: begin adapter, its input array, end
            // adapter, completion callback, then user state. The array holds exactly the one
            // request that the begin adapter reads from index 0.
            this.InvokeAsync(this.onBeginCreateTrackerDelegate, new object[] {
                        req}, this.onEndCreateTrackerDelegate, this.onCreateTrackerCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication error from
        /// the channel is thrown straight to the caller, unlike the event-based path, which turns
        /// it into Error.
        /// </summary>
        public UpdateTrackerResponse UpdateTracker(UpdateTrackerRequest req) {
            return this.Channel.UpdateTracker(req);
        }
        /// <summary>
        /// APM start for UpdateTracker, kept out of the default IntelliSense list by the Advanced
        /// browsable state. The IAsyncResult it returns must be passed to EndUpdateTracker to
        /// obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateTracker(UpdateTrackerRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginUpdateTracker(req, callback, asyncState);
        }
        /// <summary>
        /// Takes the IAsyncResult that BeginUpdateTracker returned. It waits if the call has not
        /// finished and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateTrackerResponse EndUpdateTracker(System.IAsyncResult result) {
            return this.Channel.EndUpdateTracker(result);
        }
        /// <summary>
        /// Index 0 holds the UpdateTrackerRequest that UpdateTrackerAsync put there. The callback
        /// and asyncState belong to ClientBase and must be passed on unchanged, or the completion
        /// never reaches OnEndUpdateTracker.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTracker(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateTrackerRequest e = ((UpdateTrackerRequest)(inValues[0]));
            return this.BeginUpdateTracker(e, callback, asyncState);
        }
        /// <summary>
        /// Runs inside ClientBase's completion handling. Whatever EndUpdateTracker throws becomes
        /// the Error of UpdateTrackerCompletedEventArgs rather than an exception on any thread.
        /// </summary>
        private object[] OnEndUpdateTracker(System.IAsyncResult result) {
            UpdateTrackerResponse e = this.EndUpdateTracker(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Raises UpdateTrackerCompleted on the captured context. Error and Cancelled are copied
        /// unchanged, so a handler can tell a failed call from a finished one before it uses the
        /// response.
        /// </summary>
        private void OnUpdateTrackerCompleted(object state) {
            if ((this.UpdateTrackerCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTrackerCompleted(this, new UpdateTrackerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Same as the two-argument overload with userState set to null.
        /// </summary>
        public void UpdateTrackerAsync(UpdateTrackerRequest req) {
            this.UpdateTrackerAsync(req, null);
        }
        /// <summary>
        /// Each call starts its own operation, so several UpdateTracker calls can be in flight at
        /// once on one client. All of them report through the single UpdateTrackerCompleted event
        /// and can be told apart only by userState.
        /// </summary>
        public void UpdateTrackerAsync(UpdateTrackerRequest req, object userState) {
            if ((this.onBeginUpdateTrackerDelegate == null)) {
                this.onBeginUpdateTrackerDelegate = new BeginOperationDelegate(this.OnBeginUpdateTracker);
            }
            if ((this.onEndUpdateTrackerDelegate == null)) {
                this.onEndUpdateTrackerDelegate = new EndOperationDelegate(this.OnEndUpdateTracker);
            }
            if ((this.onUpdateTrackerCompletedDelegate == null)) {
                this.onUpdateTrackerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTrackerCompleted);
            }
            // Passes a fresh one-element array per call, so concurrent calls never share an input
            // array.
            this.InvokeAsync(this.onBeginUpdateTrackerDelegate, new object[] {
                        req}, this.onEndUpdateTrackerDelegate, this.onUpdateTrackerCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous DeleteTracker: returns the service's DeleteTrackerResponse or throws
        /// whatever the channel throws.
        /// </summary>
        public DeleteTrackerResponse DeleteTracker(DeleteTrackerRequest req) {
            return this.Channel.DeleteTracker(req);
        }
        /// <summary>
        /// Starts DeleteTracker without blocking. Completion is signalled through callback and the
        /// returned IAsyncResult, which EndDeleteTracker needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteTracker(DeleteTrackerRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginDeleteTracker(req, callback, asyncState);
        }
        /// <summary>
        /// Finishes the call begun by BeginDeleteTracker. It must receive that exact IAsyncResult,
        /// and it rethrows failures from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteTrackerResponse EndDeleteTracker(System.IAsyncResult result) {
            return this.Channel.EndDeleteTracker(result);
        }
        /// <summary>
        /// Reads the DeleteTrackerRequest from index 0, where DeleteTrackerAsync placed it, and
        /// starts the APM call with ClientBase's callback.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteTracker(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteTrackerRequest e = ((DeleteTrackerRequest)(inValues[0]));
            return this.BeginDeleteTracker(e, callback, asyncState);
        }
        /// <summary>
        /// Packs the response into the object[] shape that ClientBase hands on as Results; errors
        /// thrown here are captured by ClientBase.
        /// </summary>
        private object[] OnEndDeleteTracker(System.IAsyncResult result) {
            DeleteTrackerResponse e = this.EndDeleteTracker(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Posted by ClientBase after the end adapter has run, on the context captured when
        /// DeleteTrackerAsync was called.
        /// </summary>
        private void OnDeleteTrackerCompleted(object state) {
            // No subscriber means the deletion's outcome, success or error, is not reported
            // anywhere.
            if ((this.DeleteTrackerCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTrackerCompleted(this, new DeleteTrackerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeleteTrackerAsync(DeleteTrackerRequest req) {
            this.DeleteTrackerAsync(req, null);
        }
        /// <summary>
        /// The delegates are created lazily and cached in fields, then the call is started. The
        /// result comes back only through DeleteTrackerCompleted, with userState copied into
        /// UserState.
        /// </summary>
        public void DeleteTrackerAsync(DeleteTrackerRequest req, object userState) {
            if ((this.onBeginDeleteTrackerDelegate == null)) {
                this.onBeginDeleteTrackerDelegate = new BeginOperationDelegate(this.OnBeginDeleteTracker);
            }
            if ((this.onEndDeleteTrackerDelegate == null)) {
                this.onEndDeleteTrackerDelegate = new EndOperationDelegate(this.OnEndDeleteTracker);
            }
            if ((this.onDeleteTrackerCompletedDelegate == null)) {
                this.onDeleteTrackerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTrackerCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteTrackerDelegate, new object[] {
                        req}, this.onEndDeleteTrackerDelegate, this.onDeleteTrackerCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous AddAssetToTracker: the request goes to the channel unchanged and the typed
        /// response is returned as is.
        /// </summary>
        public AddAssetToTrackerResponse AddAssetToTracker(AddAssetToTrackerRequest req) {
            return this.Channel.AddAssetToTracker(req);
        }
        /// <summary>
        /// APM start; its IAsyncResult pairs with EndAddAssetToTracker, which must be called to
        /// collect the response or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAssetToTracker(AddAssetToTrackerRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginAddAssetToTracker(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddAssetToTrackerResponse EndAddAssetToTracker(System.IAsyncResult result) {
            return this.Channel.EndAddAssetToTracker(result);
        }
        /// <summary>
        /// Begin adapter for AddAssetToTracker. It relies on AddAssetToTrackerAsync having placed
        /// exactly one request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAddAssetToTracker(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddAssetToTrackerRequest e = ((AddAssetToTrackerRequest)(inValues[0]));
            return this.BeginAddAssetToTracker(e, callback, asyncState);
        }
        /// <summary>
        /// The one-element array becomes e.Results in OnAddAssetToTrackerCompleted; a failure in
        /// EndAddAssetToTracker becomes e.Error instead.
        /// </summary>
        private object[] OnEndAddAssetToTracker(System.IAsyncResult result) {
            AddAssetToTrackerResponse e = this.EndAddAssetToTracker(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Converts ClientBase's generic completion args into AddAssetToTrackerCompletedEventArgs
        /// and raises the event once per finished call.
        /// </summary>
        private void OnAddAssetToTrackerCompleted(object state) {
            if ((this.AddAssetToTrackerCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAssetToTrackerCompleted(this, new AddAssetToTrackerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddAssetToTrackerAsync(AddAssetToTrackerRequest req) {
            this.AddAssetToTrackerAsync(req, null);
        }
        /// <summary>
        /// The three delegates are built on the first call and reused afterwards. Each call sends
        /// its own request array and its own userState through InvokeAsync.
        /// </summary>
        public void AddAssetToTrackerAsync(AddAssetToTrackerRequest req, object userState) {
            if ((this.onBeginAddAssetToTrackerDelegate == null)) {
                this.onBeginAddAssetToTrackerDelegate = new BeginOperationDelegate(this.OnBeginAddAssetToTracker);
            }
            if ((this.onEndAddAssetToTrackerDelegate == null)) {
                this.onEndAddAssetToTrackerDelegate = new EndOperationDelegate(this.OnEndAddAssetToTracker);
            }
            if ((this.onAddAssetToTrackerCompletedDelegate == null)) {
                this.onAddAssetToTrackerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAssetToTrackerCompleted);
            }
            this.InvokeAsync(this.onBeginAddAssetToTrackerDelegate, new object[] {
                        req}, this.onEndAddAssetToTrackerDelegate, this.onAddAssetToTrackerCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous GetTrackerTimestamps: blocks until the reply arrives and returns it without
        /// processing.
        /// </summary>
        public GetTrackerTimestampsResponse GetTrackerTimestamps(GetTrackerTimestampsRequest req) {
            return this.Channel.GetTrackerTimestamps(req);
        }
        /// <summary>
        /// APM begin for GetTrackerTimestamps; the response is available only through
        /// EndGetTrackerTimestamps with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTrackerTimestamps(GetTrackerTimestampsRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetTrackerTimestamps(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetTrackerTimestampsResponse EndGetTrackerTimestamps(System.IAsyncResult result) {
            return this.Channel.EndGetTrackerTimestamps(result);
        }
        /// <summary>
        /// Index 0 of inValues is the GetTrackerTimestampsRequest from GetTrackerTimestampsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrackerTimestamps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTrackerTimestampsRequest e = ((GetTrackerTimestampsRequest)(inValues[0]));
            return this.BeginGetTrackerTimestamps(e, callback, asyncState);
        }
        /// <summary>
        /// Response wrapped for ClientBase; exceptions from EndGetTrackerTimestamps are reported
        /// through Error instead of being thrown.
        /// </summary>
        private object[] OnEndGetTrackerTimestamps(System.IAsyncResult result) {
            GetTrackerTimestampsResponse e = this.EndGetTrackerTimestamps(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Raised on the context captured at the start of the call, so handlers in UI code may
        /// touch controls directly.
        /// </summary>
        private void OnGetTrackerTimestampsCompleted(object state) {
            if ((this.GetTrackerTimestampsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackerTimestampsCompleted(this, new GetTrackerTimestampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetTrackerTimestampsAsync(GetTrackerTimestampsRequest req) {
            this.GetTrackerTimestampsAsync(req, null);
        }
        /// <summary>
        /// Starts the call and returns at once. The caller learns of the reply only through
        /// GetTrackerTimestampsCompleted, so the handler must be attached first.
        /// </summary>
        public void GetTrackerTimestampsAsync(GetTrackerTimestampsRequest req, object userState) {
            if ((this.onBeginGetTrackerTimestampsDelegate == null)) {
                this.onBeginGetTrackerTimestampsDelegate = new BeginOperationDelegate(this.OnBeginGetTrackerTimestamps);
            }
            if ((this.onEndGetTrackerTimestampsDelegate == null)) {
                this.onEndGetTrackerTimestampsDelegate = new EndOperationDelegate(this.OnEndGetTrackerTimestamps);
            }
            if ((this.onGetTrackerTimestampsCompletedDelegate == null)) {
                this.onGetTrackerTimestampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackerTimestampsCompleted);
            }
            this.InvokeAsync(this.onBeginGetTrackerTimestampsDelegate, new object[] {
                        req}, this.onEndGetTrackerTimestampsDelegate, this.onGetTrackerTimestampsCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous GetTrackerTimestampsReduced, a contract operation separate from
        /// GetTrackerTimestamps with its own request and response types.
        /// </summary>
        public GetTrackerTimestampsReducedResponse GetTrackerTimestampsReduced(GetTrackerTimestampsReducedRequest req) {
            return this.Channel.GetTrackerTimestampsReduced(req);
        }
        /// <summary>
        /// APM begin for GetTrackerTimestampsReduced, hidden from default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTrackerTimestampsReduced(GetTrackerTimestampsReducedRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetTrackerTimestampsReduced(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetTrackerTimestampsReducedResponse EndGetTrackerTimestampsReduced(System.IAsyncResult result) {
            return this.Channel.EndGetTrackerTimestampsReduced(result);
        }
        /// <summary>
        /// Unpacks the single GetTrackerTimestampsReducedRequest and starts the channel call with
        /// ClientBase's callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrackerTimestampsReduced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTrackerTimestampsReducedRequest e = ((GetTrackerTimestampsReducedRequest)(inValues[0]));
            return this.BeginGetTrackerTimestampsReduced(e, callback, asyncState);
        }
        /// <summary>
        /// Shapes the response as object[] for ClientBase.
        /// </summary>
        private object[] OnEndGetTrackerTimestampsReduced(System.IAsyncResult result) {
            GetTrackerTimestampsReducedResponse e = this.EndGetTrackerTimestampsReduced(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into
        /// GetTrackerTimestampsReducedCompletedEventArgs and raises the event if anyone listens.
        /// </summary>
        private void OnGetTrackerTimestampsReducedCompleted(object state) {
            if ((this.GetTrackerTimestampsReducedCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackerTimestampsReducedCompleted(this, new GetTrackerTimestampsReducedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetTrackerTimestampsReducedAsync(GetTrackerTimestampsReducedRequest req) {
            this.GetTrackerTimestampsReducedAsync(req, null);
        }
        /// <summary>
        /// Uses its own cached delegates and its own completion event, so its results never arrive
        /// through GetTrackerTimestampsCompleted.
        /// </summary>
        public void GetTrackerTimestampsReducedAsync(GetTrackerTimestampsReducedRequest req, object userState) {
            if ((this.onBeginGetTrackerTimestampsReducedDelegate == null)) {
                this.onBeginGetTrackerTimestampsReducedDelegate = new BeginOperationDelegate(this.OnBeginGetTrackerTimestampsReduced);
            }
            if ((this.onEndGetTrackerTimestampsReducedDelegate == null)) {
                this.onEndGetTrackerTimestampsReducedDelegate = new EndOperationDelegate(this.OnEndGetTrackerTimestampsReduced);
            }
            if ((this.onGetTrackerTimestampsReducedCompletedDelegate == null)) {
                this.onGetTrackerTimestampsReducedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackerTimestampsReducedCompleted);
            }
            this.InvokeAsync(this.onBeginGetTrackerTimestampsReducedDelegate, new object[] {
                        req}, this.onEndGetTrackerTimestampsReducedDelegate, this.onGetTrackerTimestampsReducedCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous AddTrackerTimestamp, which takes a single AddTrackerTimestampRequest;
        /// AddTrackerTimestamps below is a separate operation with its own types.
        /// </summary>
        public AddTrackerTimestampResponse AddTrackerTimestamp(AddTrackerTimestampRequest req) {
            return this.Channel.AddTrackerTimestamp(req);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddTrackerTimestamp(AddTrackerTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginAddTrackerTimestamp(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddTrackerTimestampResponse EndAddTrackerTimestamp(System.IAsyncResult result) {
            return this.Channel.EndAddTrackerTimestamp(result);
        }
        /// <summary>
        /// Begin adapter that reads the request from index 0 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginAddTrackerTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddTrackerTimestampRequest e = ((AddTrackerTimestampRequest)(inValues[0]));
            return this.BeginAddTrackerTimestamp(e, callback, asyncState);
        }
        private object[] OnEndAddTrackerTimestamp(System.IAsyncResult result) {
            AddTrackerTimestampResponse e = this.EndAddTrackerTimestamp(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Raises AddTrackerTimestampCompleted after the end adapter has run; with no handler the
        /// outcome is dropped.
        /// </summary>
        private void OnAddTrackerTimestampCompleted(object state) {
            if ((this.AddTrackerTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTrackerTimestampCompleted(this, new AddTrackerTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddTrackerTimestampAsync(AddTrackerTimestampRequest req) {
            this.AddTrackerTimestampAsync(req, null);
        }
        /// <summary>
        /// The delegates are built on the first call and reused, then the call starts with the
        /// request in a one-element array and userState for correlation.
        /// </summary>
        public void AddTrackerTimestampAsync(AddTrackerTimestampRequest req, object userState) {
            if ((this.onBeginAddTrackerTimestampDelegate == null)) {
                this.onBeginAddTrackerTimestampDelegate = new BeginOperationDelegate(this.OnBeginAddTrackerTimestamp);
            }
            if ((this.onEndAddTrackerTimestampDelegate == null)) {
                this.onEndAddTrackerTimestampDelegate = new EndOperationDelegate(this.OnEndAddTrackerTimestamp);
            }
            if ((this.onAddTrackerTimestampCompletedDelegate == null)) {
                this.onAddTrackerTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTrackerTimestampCompleted);
            }
            this.InvokeAsync(this.onBeginAddTrackerTimestampDelegate, new object[] {
                        req}, this.onEndAddTrackerTimestampDelegate, this.onAddTrackerTimestampCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous AddTrackerTimestamps: sends one AddTrackerTimestampsRequest and returns its
        /// response.
        /// </summary>
        public AddTrackerTimestampsResponse AddTrackerTimestamps(AddTrackerTimestampsRequest req) {
            return this.Channel.AddTrackerTimestamps(req);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddTrackerTimestamps(AddTrackerTimestampsRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginAddTrackerTimestamps(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddTrackerTimestampsResponse EndAddTrackerTimestamps(System.IAsyncResult result) {
            return this.Channel.EndAddTrackerTimestamps(result);
        }
        /// <summary>
        /// Begin adapter for AddTrackerTimestamps, following the same index-0 rule as the other
        /// begin adapters.
        /// </summary>
        private System.IAsyncResult OnBeginAddTrackerTimestamps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddTrackerTimestampsRequest e = ((AddTrackerTimestampsRequest)(inValues[0]));
            return this.BeginAddTrackerTimestamps(e, callback, asyncState);
        }
        private object[] OnEndAddTrackerTimestamps(System.IAsyncResult result) {
            AddTrackerTimestampsResponse e = this.EndAddTrackerTimestamps(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Reports completion through AddTrackerTimestampsCompleted, separate from the singular
        /// AddTrackerTimestampCompleted event.
        /// </summary>
        private void OnAddTrackerTimestampsCompleted(object state) {
            if ((this.AddTrackerTimestampsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTrackerTimestampsCompleted(this, new AddTrackerTimestampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddTrackerTimestampsAsync(AddTrackerTimestampsRequest req) {
            this.AddTrackerTimestampsAsync(req, null);
        }
        /// <summary>
        /// Event-based AddTrackerTimestamps. Concurrent calls share one completion event and can be
        /// told apart only by userState.
        /// </summary>
        public void AddTrackerTimestampsAsync(AddTrackerTimestampsRequest req, object userState) {
            if ((this.onBeginAddTrackerTimestampsDelegate == null)) {
                this.onBeginAddTrackerTimestampsDelegate = new BeginOperationDelegate(this.OnBeginAddTrackerTimestamps);
            }
            if ((this.onEndAddTrackerTimestampsDelegate == null)) {
                this.onEndAddTrackerTimestampsDelegate = new EndOperationDelegate(this.OnEndAddTrackerTimestamps);
            }
            if ((this.onAddTrackerTimestampsCompletedDelegate == null)) {
                this.onAddTrackerTimestampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTrackerTimestampsCompleted);
            }
            this.InvokeAsync(this.onBeginAddTrackerTimestampsDelegate, new object[] {
                        req}, this.onEndAddTrackerTimestampsDelegate, this.onAddTrackerTimestampsCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous UpdateTrackerTimestamp: blocks, then returns the response or throws the
        /// channel's exception.
        /// </summary>
        public UpdateTrackerTimestampResponse UpdateTrackerTimestamp(UpdateTrackerTimestampRequest req) {
            return this.Channel.UpdateTrackerTimestamp(req);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateTrackerTimestamp(UpdateTrackerTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginUpdateTrackerTimestamp(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateTrackerTimestampResponse EndUpdateTrackerTimestamp(System.IAsyncResult result) {
            return this.Channel.EndUpdateTrackerTimestamp(result);
        }
        /// <summary>
        /// Unpacks the UpdateTrackerTimestampRequest that UpdateTrackerTimestampAsync placed at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTrackerTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateTrackerTimestampRequest e = ((UpdateTrackerTimestampRequest)(inValues[0]));
            return this.BeginUpdateTrackerTimestamp(e, callback, asyncState);
        }
        /// <summary>
        /// Errors from EndUpdateTrackerTimestamp end up in the completed args' Error, not on the
        /// caller's stack.
        /// </summary>
        private object[] OnEndUpdateTrackerTimestamp(System.IAsyncResult result) {
            UpdateTrackerTimestampResponse e = this.EndUpdateTrackerTimestamp(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Raised on the captured context; UserState is whatever object was passed to
        /// UpdateTrackerTimestampAsync, or null for the one-argument overload.
        /// </summary>
        private void OnUpdateTrackerTimestampCompleted(object state) {
            if ((this.UpdateTrackerTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTrackerTimestampCompleted(this, new UpdateTrackerTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UpdateTrackerTimestampAsync(UpdateTrackerTimestampRequest req) {
            this.UpdateTrackerTimestampAsync(req, null);
        }
        /// <summary>
        /// Delegates are cached on the first call; the request then goes to InvokeAsync as the
        /// array's only element.
        /// </summary>
        public void UpdateTrackerTimestampAsync(UpdateTrackerTimestampRequest req, object userState) {
            if ((this.onBeginUpdateTrackerTimestampDelegate == null)) {
                this.onBeginUpdateTrackerTimestampDelegate = new BeginOperationDelegate(this.OnBeginUpdateTrackerTimestamp);
            }
            if ((this.onEndUpdateTrackerTimestampDelegate == null)) {
                this.onEndUpdateTrackerTimestampDelegate = new EndOperationDelegate(this.OnEndUpdateTrackerTimestamp);
            }
            if ((this.onUpdateTrackerTimestampCompletedDelegate == null)) {
                this.onUpdateTrackerTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTrackerTimestampCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateTrackerTimestampDelegate, new object[] {
                        req}, this.onEndUpdateTrackerTimestampDelegate, this.onUpdateTrackerTimestampCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous DeleteTrackerTimestamp: a direct pass-through to the channel.
        /// </summary>
        public DeleteTrackerTimestampResponse DeleteTrackerTimestamp(DeleteTrackerTimestampRequest req) {
            return this.Channel.DeleteTrackerTimestamp(req);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteTrackerTimestamp(DeleteTrackerTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginDeleteTrackerTimestamp(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteTrackerTimestampResponse EndDeleteTrackerTimestamp(System.IAsyncResult result) {
            return this.Channel.EndDeleteTrackerTimestamp(result);
        }
        /// <summary>
        /// Begin adapter for DeleteTrackerTimestamp; the cast expects the array built by
        /// DeleteTrackerTimestampAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteTrackerTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteTrackerTimestampRequest e = ((DeleteTrackerTimestampRequest)(inValues[0]));
            return this.BeginDeleteTrackerTimestamp(e, callback, asyncState);
        }
        private object[] OnEndDeleteTrackerTimestamp(System.IAsyncResult result) {
            DeleteTrackerTimestampResponse e = this.EndDeleteTrackerTimestamp(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Wraps ClientBase's outcome in DeleteTrackerTimestampCompletedEventArgs and raises the
        /// event only if it has subscribers.
        /// </summary>
        private void OnDeleteTrackerTimestampCompleted(object state) {
            if ((this.DeleteTrackerTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTrackerTimestampCompleted(this, new DeleteTrackerTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeleteTrackerTimestampAsync(DeleteTrackerTimestampRequest req) {
            this.DeleteTrackerTimestampAsync(req, null);
        }
        /// <summary>
        /// Starts the delete without blocking; the result, error or cancellation is reported
        /// through DeleteTrackerTimestampCompleted.
        /// </summary>
        public void DeleteTrackerTimestampAsync(DeleteTrackerTimestampRequest req, object userState) {
            if ((this.onBeginDeleteTrackerTimestampDelegate == null)) {
                this.onBeginDeleteTrackerTimestampDelegate = new BeginOperationDelegate(this.OnBeginDeleteTrackerTimestamp);
            }
            if ((this.onEndDeleteTrackerTimestampDelegate == null)) {
                this.onEndDeleteTrackerTimestampDelegate = new EndOperationDelegate(this.OnEndDeleteTrackerTimestamp);
            }
            if ((this.onDeleteTrackerTimestampCompletedDelegate == null)) {
                this.onDeleteTrackerTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTrackerTimestampCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteTrackerTimestampDelegate, new object[] {
                        req}, this.onEndDeleteTrackerTimestampDelegate, this.onDeleteTrackerTimestampCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous GetOrders: blocks until the service returns the GetOrdersResponse.
        /// </summary>
        public GetOrdersResponse GetOrders(GetOrdersRequest req) {
            return this.Channel.GetOrders(req);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrders(GetOrdersRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetOrders(req, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetOrdersResponse EndGetOrders(System.IAsyncResult result) {
            return this.Channel.EndGetOrders(result);
        }
        /// <summary>
        /// Takes the GetOrdersRequest from index 0 and starts the channel's APM call.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetOrdersRequest e = ((GetOrdersRequest)(inValues[0]));
            return this.BeginGetOrders(e, callback, asyncState);
        }
        /// <summary>
        /// One-element result array; its only entry is handed to GetOrdersCompletedEventArgs as
        /// Results.
        /// </summary>
        private object[] OnEndGetOrders(System.IAsyncResult result) {
            GetOrdersResponse e = this.EndGetOrders(result);
            return new object[] {
                    e};
        }
        /// <summary>
        /// Posted by ClientBase to the captured context once GetOrders has ended, successfully or
        /// not.
        /// </summary>
        private void OnGetOrdersCompleted(object state) {
            if ((this.GetOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrdersCompleted(this, new GetOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetOrdersAsync(GetOrdersRequest req) {
            this.GetOrdersAsync(req, null);
        }
        /// <summary>
        /// Event-based GetOrders. The delegates are built on the first call and reused, and
        /// userState flows through to the completed args.
        /// </summary>
        public void GetOrdersAsync(GetOrdersRequest req, object userState) {
            if ((this.onBeginGetOrdersDelegate == null)) {
                this.onBeginGetOrdersDelegate = new BeginOperationDelegate(this.OnBeginGetOrders);
            }
            if ((this.onEndGetOrdersDelegate == null)) {
                this.onEndGetOrdersDelegate = new EndOperationDelegate(this.OnEndGetOrders);
            }
            if ((this.onGetOrdersCompletedDelegate == null)) {
                this.onGetOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrdersCompleted);
            }
            this.InvokeAsync(this.onBeginGetOrdersDelegate, new object[] {
                        req}, this.onEndGetOrdersDelegate, this.onGetOrdersCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous CreateOrder: sends the request over the channel and returns the service's
        /// CreateOrderResponse, or throws the channel's exception.
        /// </summary>
        public CreateOrderResponse CreateOrder(CreateOrderRequest req) {
            return this.Channel.CreateOrder(req);
        }
        /// <summary>
        /// APM start for CreateOrder. The returned IAsyncResult must later be passed to
        /// EndCreateOrder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrder(CreateOrderRequest req, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginCreateOrder(req, callback, asyncState);
        }
        /// <summary>
        /// Completes a CreateOrder call started with BeginCreateOrder, waiting if needed and
        /// rethrowing any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateOrderResponse EndCreateOrder(System.IAsyncResult result) {
            return this.Channel.EndCreateOrder(result);
        }
    }
}
