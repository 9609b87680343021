/*
 * Exposes each asset-portal operation in three calling styles over one WCF channel: a blocking
 * call, a Begin/End pair, and an event-based Async method paired with a Completed event. The
 * blocking and Begin/End methods hand the request straight to the ClientBase channel. Each Async
 * method creates three delegates for its operation on first use, keeps them in fields, and passes
 * them to ClientBase.InvokeAsync along with a one-element argument array. InvokeAsync calls the
 * OnBegin delegate, which unpacks the request and calls Begin. When the call finishes, the OnEnd
 * delegate calls End and wraps the response in a one-element array, and the OnCompleted callback
 * raises the operation's event with that array, any error, the cancellation flag and the caller's
 * user state.
 */
namespace ElneRel.SmartDispo.Client.AssetPortalService {
    /// <remarks/>
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateLocationResponse EndCreateLocation(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by BeginCreateLocation on this client; faults
            // and communication errors from the call are thrown here, not at Begin.
            return base.Channel.EndCreateLocation(result);
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync: the array is the one built in CreateLocationAsync, so
        /// index 0 always holds the request; callback and asyncState belong to ClientBase and must
        /// pass through unchanged so it can match the completion to this call.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateLocationRequest req = ((CreateLocationRequest)(inValues[0]));
            return this.BeginCreateLocation(req, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: turns the typed response into the untyped results array that InvokeAsync
        /// carries to the completed callback, so Results has length 1 and Results[0] is the
        /// response.
        /// </summary>
        private object[] OnEndCreateLocation(System.IAsyncResult result) {
            // An exception from EndCreateLocation leaves this method; ClientBase catches it and
            // reports it through Error in the completed event args instead of throwing to the
            // Async caller.
            CreateLocationResponse retVal = this.EndCreateLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when ClientBase posts it through the AsyncOperation created in InvokeAsync, that
        /// is, on the synchronization context current when CreateLocationAsync was called, such as
        /// a UI thread.
        /// </summary>
        private void OnCreateLocationCompleted(object state) {
            // With no handler attached, the response and any error are dropped without notice, so
            // subscribe to CreateLocationCompleted before calling CreateLocationAsync.
            if ((this.CreateLocationCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // this call, so the cast holds for every callback created in CreateLocationAsync.
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array from OnEndCreateLocation, or null when the call failed and
                // Error is set; read the response only after checking Error and Cancelled.
                this.CreateLocationCompleted(this, new CreateLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateLocationAsync(CreateLocationRequest req) {
            // Passes a null userState, so a handler cannot tell overlapping CreateLocation calls
            // apart; use the other overload to tag each call.
            this.CreateLocationAsync(req, null);
        }
        
        /// <remarks/>
        public void CreateLocationAsync(CreateLocationRequest req, object userState) {
            // Each delegate is built on the first call and cached in its field, so later calls
            // reuse the same three instances.
            if ((this.onBeginCreateLocationDelegate == null)) {
                this.onBeginCreateLocationDelegate = new BeginOperationDelegate(this.OnBeginCreateLocation);
            }
            if ((this.onEndCreateLocationDelegate == null)) {
                this.onEndCreateLocationDelegate = new EndOperationDelegate(this.OnEndCreateLocation);
            }
            if ((this.onCreateLocationCompletedDelegate == null)) {
                this.onCreateLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLocationCompleted);
            }
            // The request goes in a one-element array that InvokeAsync hands back to
            // OnBeginCreateLocation; userState comes back unchanged in the event args. This
            // returns once the call is started.
            base.InvokeAsync(this.onBeginCreateLocationDelegate, new object[] {
                        req}, this.onEndCreateLocationDelegate, this.onCreateLocationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public UpdateLocationResponse UpdateLocation(UpdateLocationRequest req) {
            // Blocking call: Channel returns the proxy's channel, opening it on first use, and
            // this returns only when the service replies or the channel throws.
            return base.Channel.UpdateLocation(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLocation(UpdateLocationRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts the call without waiting; the channel invokes callback on completion and
            // exposes asyncState through the returned IAsyncResult for the caller to correlate.
            return base.Channel.BeginUpdateLocation(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateLocationResponse EndUpdateLocation(System.IAsyncResult result) {
            // Blocks until the operation finishes if it has not already; call it once per Begin,
            // with that Begin's result.
            return base.Channel.EndUpdateLocation(result);
        }
        
        /// <summary>
        /// If inValues[0] were not an UpdateLocationRequest, this cast would throw
        /// InvalidCastException before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateLocationRequest req = ((UpdateLocationRequest)(inValues[0]));
            return this.BeginUpdateLocation(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateLocation(System.IAsyncResult result) {
            // Example: a reply R yields new object[] { R }, which OnUpdateLocationCompleted passes
            // on as e.Results.
            UpdateLocationResponse retVal = this.EndUpdateLocation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateLocationCompleted(object state) {
            if ((this.UpdateLocationCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client instance, so a handler shared by several clients can
                // tell which one finished.
                this.UpdateLocationCompleted(this, new UpdateLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateLocationAsync(UpdateLocationRequest req) {
            // Same as UpdateLocationAsync(req, null).
            this.UpdateLocationAsync(req, null);
        }
        
        /// <remarks/>
        public void UpdateLocationAsync(UpdateLocationRequest req, object userState) {
            // The UpdateLocation delegates are kept in their own fields, separate from other
            // operations, so each completion is routed to its own event.
            if ((this.onBeginUpdateLocationDelegate == null)) {
                this.onBeginUpdateLocationDelegate = new BeginOperationDelegate(this.OnBeginUpdateLocation);
            }
            if ((this.onEndUpdateLocationDelegate == null)) {
                this.onEndUpdateLocationDelegate = new EndOperationDelegate(this.OnEndUpdateLocation);
            }
            if ((this.onUpdateLocationCompletedDelegate == null)) {
                this.onUpdateLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLocationCompleted);
            }
            // The outcome arrives only through UpdateLocationCompleted; nothing is returned or
            // thrown here for service errors.
            base.InvokeAsync(this.onBeginUpdateLocationDelegate, new object[] {
                        req}, this.onEndUpdateLocationDelegate, this.onUpdateLocationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public DeleteLocationResponse DeleteLocation(DeleteLocationRequest req) {
            // Service faults surface here as exceptions, since the blocking path has no event args
            // to carry an error.
            return base.Channel.DeleteLocation(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLocation(DeleteLocationRequest req, System.AsyncCallback callback, object asyncState) {
            // Calls the channel's Begin directly, so unlike DeleteLocationAsync the callback is
            // not marshalled back to the caller's synchronization context.
            return base.Channel.BeginDeleteLocation(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteLocationResponse EndDeleteLocation(System.IAsyncResult result) {
            // Pass only the IAsyncResult from BeginDeleteLocation; one from another operation does
            // not belong to this call.
            return base.Channel.EndDeleteLocation(result);
        }
        
        /// <summary>
        /// Called by ClientBase from inside InvokeAsync with the array built in
        /// DeleteLocationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteLocationRequest req = ((DeleteLocationRequest)(inValues[0]));
            return this.BeginDeleteLocation(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteLocation(System.IAsyncResult result) {
            // The typed response is stored as object; the DeleteLocationCompletedEventArgs
            // constructor receives it back inside Results.
            DeleteLocationResponse retVal = this.EndDeleteLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only reached through InvokeAsync; Begin/End callers get no event.
        /// </summary>
        private void OnDeleteLocationCompleted(object state) {
            if ((this.DeleteLocationCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied as ClientBase set them; a handler
                // should test Error before reading the result.
                this.DeleteLocationCompleted(this, new DeleteLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteLocationAsync(DeleteLocationRequest req) {
            // Forwards to the overload taking userState with null.
            this.DeleteLocationAsync(req, null);
        }
        
        /// <remarks/>
        public void DeleteLocationAsync(DeleteLocationRequest req, object userState) {
            // Lazy creation means a client that never calls DeleteLocationAsync never allocates
            // these delegates.
            if ((this.onBeginDeleteLocationDelegate == null)) {
                this.onBeginDeleteLocationDelegate = new BeginOperationDelegate(this.OnBeginDeleteLocation);
            }
            if ((this.onEndDeleteLocationDelegate == null)) {
                this.onEndDeleteLocationDelegate = new EndOperationDelegate(this.OnEndDeleteLocation);
            }
            if ((this.onDeleteLocationCompletedDelegate == null)) {
                this.onDeleteLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLocationCompleted);
            }
            // The fourth argument is the posted completion callback; the third is the End adapter
            // that produces the results array it receives.
            base.InvokeAsync(this.onBeginDeleteLocationDelegate, new object[] {
                        req}, this.onEndDeleteLocationDelegate, this.onDeleteLocationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GeocodeLocationResponse GeocodeLocation(GeocodeLocationRequest req) {
            // Synchronous round trip with GeocodeLocationRequest; the thread waits for the whole
            // service call.
            return base.Channel.GeocodeLocation(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGeocodeLocation(GeocodeLocationRequest req, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later go to EndGeocodeLocation to collect the
            // response or the error.
            return base.Channel.BeginGeocodeLocation(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GeocodeLocationResponse EndGeocodeLocation(System.IAsyncResult result) {
            // Example: with r = BeginGeocodeLocation(req, null, null), EndGeocodeLocation(r) waits
            // if needed and returns the response.
            return base.Channel.EndGeocodeLocation(result);
        }
        
        private System.IAsyncResult OnBeginGeocodeLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 matches the single element placed in the array by GeocodeLocationAsync.
            GeocodeLocationRequest req = ((GeocodeLocationRequest)(inValues[0]));
            return this.BeginGeocodeLocation(req, callback, asyncState);
        }
        
        private object[] OnEndGeocodeLocation(System.IAsyncResult result) {
            // Calling End here, inside ClientBase's completion path, is what turns a finished
            // channel call into results or an Error.
            GeocodeLocationResponse retVal = this.EndGeocodeLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the untyped completion state into GeocodeLocationCompletedEventArgs for typed
        /// handlers.
        /// </summary>
        private void OnGeocodeLocationCompleted(object state) {
            if ((this.GeocodeLocationCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Invoked on the posted context, so handlers that update UI objects need no extra
                // marshalling when the call began on the UI thread.
                this.GeocodeLocationCompleted(this, new GeocodeLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GeocodeLocationAsync(GeocodeLocationRequest req) {
            // No user state; use the two-argument overload when several geocoding calls may run at
            // once.
            this.GeocodeLocationAsync(req, null);
        }
        
        /// <remarks/>
        public void GeocodeLocationAsync(GeocodeLocationRequest req, object userState) {
            // The fields are checked individually, so each of the three delegates is created only
            // if its own field is still null.
            if ((this.onBeginGeocodeLocationDelegate == null)) {
                this.onBeginGeocodeLocationDelegate = new BeginOperationDelegate(this.OnBeginGeocodeLocation);
            }
            if ((this.onEndGeocodeLocationDelegate == null)) {
                this.onEndGeocodeLocationDelegate = new EndOperationDelegate(this.OnEndGeocodeLocation);
            }
            if ((this.onGeocodeLocationCompletedDelegate == null)) {
                this.onGeocodeLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeocodeLocationCompleted);
            }
            // Starts the call through ClientBase and returns; GeocodeLocationCompleted reports the
            // result.
            base.InvokeAsync(this.onBeginGeocodeLocationDelegate, new object[] {
                        req}, this.onEndGeocodeLocationDelegate, this.onGeocodeLocationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GetAssetsResponse GetAssets(GetAssetsRequest req) {
            // Blocking fetch; waits for the GetAssetsResponse or an exception from the channel.
            return base.Channel.GetAssets(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssets(GetAssetsRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts the GetAssets call on the channel; the caller owns pairing it with
            // EndGetAssets.
            return base.Channel.BeginGetAssets(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAssetsResponse EndGetAssets(System.IAsyncResult result) {
            // Rethrows any error from the call started by BeginGetAssets.
            return base.Channel.EndGetAssets(result);
        }
        
        private System.IAsyncResult OnBeginGetAssets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // InvokeAsync always passes the array from GetAssetsAsync, whose only element is the
            // request.
            GetAssetsRequest req = ((GetAssetsRequest)(inValues[0]));
            return this.BeginGetAssets(req, callback, asyncState);
        }
        
        private object[] OnEndGetAssets(System.IAsyncResult result) {
            // If EndGetAssets throws, no array is returned and the completed args carry the
            // exception instead of a result.
            GetAssetsResponse retVal = this.EndGetAssets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by ClientBase after OnEndGetAssets has run, whether or not it succeeded.
        /// </summary>
        private void OnGetAssetsCompleted(object state) {
            if ((this.GetAssetsCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds one element, the GetAssetsResponse, when Error is null.
                this.GetAssetsCompleted(this, new GetAssetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAssetsAsync(GetAssetsRequest req) {
            // Delegates to the userState overload with null.
            this.GetAssetsAsync(req, null);
        }
        
        /// <remarks/>
        public void GetAssetsAsync(GetAssetsRequest req, object userState) {
            // Reusing the cached delegates keeps repeated GetAssetsAsync calls from allocating new
            // ones.
            if ((this.onBeginGetAssetsDelegate == null)) {
                this.onBeginGetAssetsDelegate = new BeginOperationDelegate(this.OnBeginGetAssets);
            }
            if ((this.onEndGetAssetsDelegate == null)) {
                this.onEndGetAssetsDelegate = new EndOperationDelegate(this.OnEndGetAssets);
            }
            if ((this.onGetAssetsCompletedDelegate == null)) {
                this.onGetAssetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetsCompleted);
            }
            // userState is returned as e.UserState, letting handlers match overlapping GetAssets
            // calls to their requests.
            base.InvokeAsync(this.onBeginGetAssetsDelegate, new object[] {
                        req}, this.onEndGetAssetsDelegate, this.onGetAssetsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CreateAssetResponse CreateAsset(CreateAssetRequest req) {
            // Synchronous create; on a fault no response is returned and the exception reaches the
            // caller.
            return base.Channel.CreateAsset(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAsset(CreateAssetRequest req, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of CreateAsset; the callback and state are passed to the channel
            // as given.
            return base.Channel.BeginCreateAsset(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAssetResponse EndCreateAsset(System.IAsyncResult result) {
            // Completes the call begun by BeginCreateAsset and returns its response.
            return base.Channel.EndCreateAsset(result);
        }
        
        private System.IAsyncResult OnBeginCreateAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the single request placed in the array by CreateAssetAsync.
            CreateAssetRequest req = ((CreateAssetRequest)(inValues[0]));
            return this.BeginCreateAsset(req, callback, asyncState);
        }
        
        private object[] OnEndCreateAsset(System.IAsyncResult result) {
            // The response becomes Results[0] in the completed event args.
            CreateAssetResponse retVal = this.EndCreateAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Guarded by the subscriber check, so finishing a call with no handler attached has no
        /// side effect here.
        /// </summary>
        private void OnCreateAssetCompleted(object state) {
            if ((this.CreateAssetCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args carry the caller's userState, unchanged, from CreateAssetAsync.
                this.CreateAssetCompleted(this, new CreateAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateAssetAsync(CreateAssetRequest req) {
            // Convenience overload with null user state.
            this.CreateAssetAsync(req, null);
        }
        
        /// <remarks/>
        public void CreateAssetAsync(CreateAssetRequest req, object userState) {
            // Cached per client, so the first CreateAssetAsync call builds the delegates and later
            // ones reuse them.
            if ((this.onBeginCreateAssetDelegate == null)) {
                this.onBeginCreateAssetDelegate = new BeginOperationDelegate(this.OnBeginCreateAsset);
            }
            if ((this.onEndCreateAssetDelegate == null)) {
                this.onEndCreateAssetDelegate = new EndOperationDelegate(this.OnEndCreateAsset);
            }
            if ((this.onCreateAssetCompletedDelegate == null)) {
                this.onCreateAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAssetCompleted);
            }
            // Results arrive in CreateAssetCompleted; this method returns at once.
            base.InvokeAsync(this.onBeginCreateAssetDelegate, new object[] {
                        req}, this.onEndCreateAssetDelegate, this.onCreateAssetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public UpdateAssetResponse UpdateAsset(UpdateAssetRequest req) {
            // Blocking update; returns the UpdateAssetResponse from the channel.
            return base.Channel.UpdateAsset(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAsset(UpdateAssetRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of the UpdateAsset pair; pair each call with one EndUpdateAsset.
            return base.Channel.BeginUpdateAsset(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateAssetResponse EndUpdateAsset(System.IAsyncResult result) {
            // Waits for and returns the UpdateAsset response, or throws the call's error.
            return base.Channel.EndUpdateAsset(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request comes back from the array that UpdateAssetAsync gave to InvokeAsync.
            UpdateAssetRequest req = ((UpdateAssetRequest)(inValues[0]));
            return this.BeginUpdateAsset(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateAsset(System.IAsyncResult result) {
            // Turns the typed response into the one-element results array ClientBase expects.
            UpdateAssetResponse retVal = this.EndUpdateAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only for calls started through UpdateAssetAsync.
        /// </summary>
        private void OnUpdateAssetCompleted(object state) {
            if ((this.UpdateAssetCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers see Error set and Results null when the update failed.
                this.UpdateAssetCompleted(this, new UpdateAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateAssetAsync(UpdateAssetRequest req) {
            // Same as passing null for userState.
            this.UpdateAssetAsync(req, null);
        }
        
        /// <remarks/>
        public void UpdateAssetAsync(UpdateAssetRequest req, object userState) {
            // Each null check runs on every call but creates its delegate only the first time.
            if ((this.onBeginUpdateAssetDelegate == null)) {
                this.onBeginUpdateAssetDelegate = new BeginOperationDelegate(this.OnBeginUpdateAsset);
            }
            if ((this.onEndUpdateAssetDelegate == null)) {
                this.onEndUpdateAssetDelegate = new EndOperationDelegate(this.OnEndUpdateAsset);
            }
            if ((this.onUpdateAssetCompletedDelegate == null)) {
                this.onUpdateAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAssetCompleted);
            }
            // Request, End adapter, completion callback and state go to ClientBase as one
            // asynchronous operation.
            base.InvokeAsync(this.onBeginUpdateAssetDelegate, new object[] {
                        req}, this.onEndUpdateAssetDelegate, this.onUpdateAssetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public DeleteAssetResponse DeleteAsset(DeleteAssetRequest req) {
            // Synchronous delete; any fault is thrown to the caller.
            return base.Channel.DeleteAsset(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAsset(DeleteAssetRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts DeleteAsset on the channel without blocking.
            return base.Channel.BeginDeleteAsset(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteAssetResponse EndDeleteAsset(System.IAsyncResult result) {
            // Finishes the DeleteAsset call and returns its response, or throws the call's error.
            return base.Channel.EndDeleteAsset(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Single request element, as placed by DeleteAssetAsync.
            DeleteAssetRequest req = ((DeleteAssetRequest)(inValues[0]));
            return this.BeginDeleteAsset(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteAsset(System.IAsyncResult result) {
            // Exceptions here become the Error of DeleteAssetCompletedEventArgs.
            DeleteAssetResponse retVal = this.EndDeleteAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when DeleteAssetAsync was called.
        /// </summary>
        private void OnDeleteAssetCompleted(object state) {
            if ((this.DeleteAssetCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with this client as sender and the caller's state as UserState.
                this.DeleteAssetCompleted(this, new DeleteAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAssetAsync(DeleteAssetRequest req) {
            // Forwards with a null userState.
            this.DeleteAssetAsync(req, null);
        }
        
        /// <remarks/>
        public void DeleteAssetAsync(DeleteAssetRequest req, object userState) {
            // The DeleteAsset delegates are created lazily and reused for the life of this client.
            if ((this.onBeginDeleteAssetDelegate == null)) {
                this.onBeginDeleteAssetDelegate = new BeginOperationDelegate(this.OnBeginDeleteAsset);
            }
            if ((this.onEndDeleteAssetDelegate == null)) {
                this.onEndDeleteAssetDelegate = new EndOperationDelegate(this.OnEndDeleteAsset);
            }
            if ((this.onDeleteAssetCompletedDelegate == null)) {
                this.onDeleteAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAssetCompleted);
            }
            // Returns immediately; the deletion result arrives through DeleteAssetCompleted.
            base.InvokeAsync(this.onBeginDeleteAssetDelegate, new object[] {
                        req}, this.onEndDeleteAssetDelegate, this.onDeleteAssetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public ArchiveAssetResponse ArchiveAsset(ArchiveAssetRequest req) {
            // Blocking archive call; waits for the service reply.
            return base.Channel.ArchiveAsset(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiveAsset(ArchiveAssetRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts ArchiveAsset; the response is collected later with EndArchiveAsset.
            return base.Channel.BeginArchiveAsset(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArchiveAssetResponse EndArchiveAsset(System.IAsyncResult result) {
            // Must be given the IAsyncResult from BeginArchiveAsset.
            return base.Channel.EndArchiveAsset(result);
        }
        
        private System.IAsyncResult OnBeginArchiveAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the ArchiveAssetRequest passed to ArchiveAssetAsync.
            ArchiveAssetRequest req = ((ArchiveAssetRequest)(inValues[0]));
            return this.BeginArchiveAsset(req, callback, asyncState);
        }
        
        private object[] OnEndArchiveAsset(System.IAsyncResult result) {
            // The response ends up as e.Results[0] for the ArchiveAssetCompleted handler.
            ArchiveAssetResponse retVal = this.EndArchiveAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only after ClientBase has run OnEndArchiveAsset.
        /// </summary>
        private void OnArchiveAssetCompleted(object state) {
            if ((this.ArchiveAssetCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and Error come from ClientBase; the typed args expose the response
                // from Results.
                this.ArchiveAssetCompleted(this, new ArchiveAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ArchiveAssetAsync(ArchiveAssetRequest req) {
            // Null userState overload.
            this.ArchiveAssetAsync(req, null);
        }
        
        /// <remarks/>
        public void ArchiveAssetAsync(ArchiveAssetRequest req, object userState) {
            // First call builds the three ArchiveAsset delegates; later calls skip all three
            // branches.
            if ((this.onBeginArchiveAssetDelegate == null)) {
                this.onBeginArchiveAssetDelegate = new BeginOperationDelegate(this.OnBeginArchiveAsset);
            }
            if ((this.onEndArchiveAssetDelegate == null)) {
                this.onEndArchiveAssetDelegate = new EndOperationDelegate(this.OnEndArchiveAsset);
            }
            if ((this.onArchiveAssetCompletedDelegate == null)) {
                this.onArchiveAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveAssetCompleted);
            }
            // Hands the request and cached delegates to InvokeAsync and returns.
            base.InvokeAsync(this.onBeginArchiveAssetDelegate, new object[] {
                        req}, this.onEndArchiveAssetDelegate, this.onArchiveAssetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RevitaliseAssetResponse RevitaliseAsset(RevitaliseAssetRequest req) {
            // Synchronous RevitaliseAsset call through the proxy channel.
            return base.Channel.RevitaliseAsset(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRevitaliseAsset(RevitaliseAssetRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of RevitaliseAsset; the caller must later call EndRevitaliseAsset.
            return base.Channel.BeginRevitaliseAsset(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RevitaliseAssetResponse EndRevitaliseAsset(System.IAsyncResult result) {
            // Completes the call and returns the response, or throws its error.
            return base.Channel.EndRevitaliseAsset(result);
        }
        
        private System.IAsyncResult OnBeginRevitaliseAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The request element placed by RevitaliseAssetAsync.
            RevitaliseAssetRequest req = ((RevitaliseAssetRequest)(inValues[0]));
            return this.BeginRevitaliseAsset(req, callback, asyncState);
        }
        
        private object[] OnEndRevitaliseAsset(System.IAsyncResult result) {
            // Wraps the response as the single element of the results array.
            RevitaliseAssetResponse retVal = this.EndRevitaliseAsset(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back to the caller's context once the call has finished.
        /// </summary>
        private void OnRevitaliseAssetCompleted(object state) {
            if ((this.RevitaliseAssetCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args combine the results array with the error, cancellation and user
                // state.
                this.RevitaliseAssetCompleted(this, new RevitaliseAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RevitaliseAssetAsync(RevitaliseAssetRequest req) {
            // Calls the userState overload with null.
            this.RevitaliseAssetAsync(req, null);
        }
        
        /// <remarks/>
        public void RevitaliseAssetAsync(RevitaliseAssetRequest req, object userState) {
            // The RevitaliseAsset delegates are stored in their own fields and created once.
            if ((this.onBeginRevitaliseAssetDelegate == null)) {
                this.onBeginRevitaliseAssetDelegate = new BeginOperationDelegate(this.OnBeginRevitaliseAsset);
            }
            if ((this.onEndRevitaliseAssetDelegate == null)) {
                this.onEndRevitaliseAssetDelegate = new EndOperationDelegate(this.OnEndRevitaliseAsset);
            }
            if ((this.onRevitaliseAssetCompletedDelegate == null)) {
                this.onRevitaliseAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRevitaliseAssetCompleted);
            }
            // Starts the call through ClientBase; RevitaliseAssetCompleted delivers the outcome.
            base.InvokeAsync(this.onBeginRevitaliseAssetDelegate, new object[] {
                        req}, this.onEndRevitaliseAssetDelegate, this.onRevitaliseAssetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GetAssetAvailabilitiesResponse GetAssetAvailabilities(GetAssetAvailabilitiesRequest req) {
            // Blocking query; returns the GetAssetAvailabilitiesResponse.
            return base.Channel.GetAssetAvailabilities(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssetAvailabilities(GetAssetAvailabilitiesRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts the availability query without waiting.
            return base.Channel.BeginGetAssetAvailabilities(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAssetAvailabilitiesResponse EndGetAssetAvailabilities(System.IAsyncResult result) {
            // Waits for and returns the availability response, or throws the call's error.
            return base.Channel.EndGetAssetAvailabilities(result);
        }
        
        private System.IAsyncResult OnBeginGetAssetAvailabilities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the request from the array that GetAssetAvailabilitiesAsync built.
            GetAssetAvailabilitiesRequest req = ((GetAssetAvailabilitiesRequest)(inValues[0]));
            return this.BeginGetAssetAvailabilities(req, callback, asyncState);
        }
        
        private object[] OnEndGetAssetAvailabilities(System.IAsyncResult result) {
            // On success, the response becomes Results[0].
            GetAssetAvailabilitiesResponse retVal = this.EndGetAssetAvailabilities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only calls made through GetAssetAvailabilitiesAsync reach this callback.
        /// </summary>
        private void OnGetAssetAvailabilitiesCompleted(object state) {
            if ((this.GetAssetAvailabilitiesCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check Error before reading the typed result.
                this.GetAssetAvailabilitiesCompleted(this, new GetAssetAvailabilitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAssetAvailabilitiesAsync(GetAssetAvailabilitiesRequest req) {
            // Null userState overload.
            this.GetAssetAvailabilitiesAsync(req, null);
        }
        
        /// <remarks/>
        public void GetAssetAvailabilitiesAsync(GetAssetAvailabilitiesRequest req, object userState) {
            // Created once per client and reused on later calls.
            if ((this.onBeginGetAssetAvailabilitiesDelegate == null)) {
                this.onBeginGetAssetAvailabilitiesDelegate = new BeginOperationDelegate(this.OnBeginGetAssetAvailabilities);
            }
            if ((this.onEndGetAssetAvailabilitiesDelegate == null)) {
                this.onEndGetAssetAvailabilitiesDelegate = new EndOperationDelegate(this.OnEndGetAssetAvailabilities);
            }
            if ((this.onGetAssetAvailabilitiesCompletedDelegate == null)) {
                this.onGetAssetAvailabilitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetAvailabilitiesCompleted);
            }
            // Returns as soon as ClientBase has started the call.
            base.InvokeAsync(this.onBeginGetAssetAvailabilitiesDelegate, new object[] {
                        req}, this.onEndGetAssetAvailabilitiesDelegate, this.onGetAssetAvailabilitiesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CreateAssetAvailabilityResponse CreateAssetAvailability(CreateAssetAvailabilityRequest req) {
            // Synchronous create of an availability entry; faults are thrown here.
            return base.Channel.CreateAssetAvailability(req);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAssetAvailability(CreateAssetAvailabilityRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts CreateAssetAvailability; the caller pairs it with EndCreateAssetAvailability.
            return base.Channel.BeginCreateAssetAvailability(req, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAssetAvailabilityResponse EndCreateAssetAvailability(System.IAsyncResult result) {
            // Finishes the call begun by BeginCreateAssetAvailability and returns its response.
            return base.Channel.EndCreateAssetAvailability(result);
        }
        
        private System.IAsyncResult OnBeginCreateAssetAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the request passed to CreateAssetAvailabilityAsync.
            CreateAssetAvailabilityRequest req = ((CreateAssetAvailabilityRequest)(inValues[0]));
            return this.BeginCreateAssetAvailability(req, callback, asyncState);
        }
        
        private object[] OnEndCreateAssetAvailability(System.IAsyncResult result) {
            // If End throws, ClientBase reports the exception through the completed args.
            CreateAssetAvailabilityResponse retVal = this.EndCreateAssetAvailability(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateAssetAvailabilityCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnCreateAssetAvailabilityCompleted(object state) {
            if ((this.CreateAssetAvailabilityCompleted != null)) {
                System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through to the typed event args.
                this.CreateAssetAvailabilityCompleted(this, new CreateAssetAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateAssetAvailabilityAsync(CreateAssetAvailabilityRequest req) {
            // Forwards to the overload taking userState, passing null.
            this.CreateAssetAvailabilityAsync(req, null);
        }
    }
}
