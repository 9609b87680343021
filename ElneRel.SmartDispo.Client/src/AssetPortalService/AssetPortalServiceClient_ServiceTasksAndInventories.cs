/*
 * Maps one service operation for delivery items, service tasks and inventories onto three calling
 * styles on the channel proxy. Each operation is a blocking call, a Begin/End pair, or an
 * event-based Async call that raises a Completed event. In the event style, the Async method
 * caches three delegates in per-operation fields and hands them to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin handler, which unpacks the request from an object array. It then
 * calls the OnEnd handler, which packs the response into an object array, and finally posts the
 * OnCompleted handler to the caller's synchronization context. OnCompleted turns the packed
 * results, error, cancel flag and user state into typed event args. No operation shares state with
 * another, so each can be edited on its own as long as its five members keep matching types.
 */
namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {
        
        /// <summary>
        /// Starts the delivery item query without blocking and reports the result through the
        /// OnGetDeliveryItemsCompleted handler it wires up. Its setup follows the same pattern as
        /// every other Async overload with a user state in this class.
        /// </summary>
        public void GetDeliveryItemsAsync(GetDeliveryItemsRequest req, object userState) {
            // The three delegate fields start null and are built on the first call only. Later
            // calls of this operation reuse the same delegate objects rather than allocating new
            // ones per request.
            if ((this.onBeginGetDeliveryItemsDelegate == null)) {
                this.onBeginGetDeliveryItemsDelegate = new BeginOperationDelegate(this.OnBeginGetDeliveryItems);
            }
            if ((this.onEndGetDeliveryItemsDelegate == null)) {
                this.onEndGetDeliveryItemsDelegate = new EndOperationDelegate(this.OnEndGetDeliveryItems);
            }
            // A SendOrPostCallback is used because InvokeAsync posts completion through the
            // SynchronizationContext captured when the call starts. On a UI thread, the Completed
            // handler therefore runs back on that thread.
            if ((this.onGetDeliveryItemsCompletedDelegate == null)) {
                this.onGetDeliveryItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeliveryItemsCompleted);
            }
            // The request is wrapped in a one-element array because BeginOperationDelegate takes
            // untyped inValues. The OnBegin handler reads it back from index 0, so the array order
            // and length must match that handler. userState travels untouched to the Completed
            // event's UserState.
            base.InvokeAsync(this.onBeginGetDeliveryItemsDelegate, new object[] {
                        req}, this.onEndGetDeliveryItemsDelegate, this.onGetDeliveryItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. Faults, communication errors and
        /// timeouts raised by the channel propagate straight to the caller, with no wrapping here.
        /// </summary>
        public CreateDeliveryItemResponse CreateDeliveryItem(CreateDeliveryItemRequest req) {
            return base.Channel.CreateDeliveryItem(req);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides the member from IntelliSense under some editor
        /// settings. It stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDeliveryItem(CreateDeliveryItemRequest req, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult. The same object must later be passed to
            // EndCreateDeliveryItem, and callback fires once the reply or an error is available.
            return base.Channel.BeginCreateDeliveryItem(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateDeliveryItemResponse EndCreateDeliveryItem(System.IAsyncResult result) {
            // Blocks if the operation has not finished yet. Any error from the call is thrown here
            // rather than from Begin, which is why the event path routes failures through the
            // OnEnd handler.
            return base.Channel.EndCreateDeliveryItem(result);
        }
        
        /// <summary>
        /// Adapter that lets InvokeAsync, which only knows untyped arrays, start the typed Begin
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDeliveryItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the request placed there by CreateDeliveryItemAsync. A null request
            // survives the cast and is passed on to the channel unchanged.
            CreateDeliveryItemRequest req = ((CreateDeliveryItemRequest)(inValues[0]));
            return this.BeginCreateDeliveryItem(req, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync after completion. If EndCreateDeliveryItem throws, InvokeAsync
        /// captures the exception as the Error of the completed args instead of letting it escape.
        /// </summary>
        private object[] OnEndCreateDeliveryItem(System.IAsyncResult result) {
            CreateDeliveryItemResponse retVal = this.EndCreateDeliveryItem(result);
            // Packs the response as element 0 of the Results array. For example, a successful
            // create gives Results of length 1 holding the CreateDeliveryItemResponse, which the
            // typed event args receive as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted synchronization context with an InvokeAsyncCompletedEventArgs as
        /// state.
        /// </summary>
        private void OnCreateDeliveryItemCompleted(object state) {
            // With no subscriber the result, including any error, is dropped silently. Callers of
            // the Async method must subscribe before starting the call to see the outcome.
            if ((this.CreateDeliveryItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies all four parts of the untyped args into the operation-specific args, so
                // handlers read Results, Error, Cancelled and UserState exactly as InvokeAsync
                // produced them.
                this.CreateDeliveryItemCompleted(this, new CreateDeliveryItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot tell
        /// overlapping calls of this operation apart by UserState.
        /// </summary>
        public void CreateDeliveryItemAsync(CreateDeliveryItemRequest req) {
            this.CreateDeliveryItemAsync(req, null);
        }
        
        /// <summary>
        /// Traced example: CreateDeliveryItemAsync(req, "row 5") makes InvokeAsync call
        /// OnBeginCreateDeliveryItem with {req}. On completion it calls OnEndCreateDeliveryItem,
        /// then posts OnCreateDeliveryItemCompleted. That handler raises
        /// CreateDeliveryItemCompleted with UserState "row 5".
        /// </summary>
        public void CreateDeliveryItemAsync(CreateDeliveryItemRequest req, object userState) {
            if ((this.onBeginCreateDeliveryItemDelegate == null)) {
                this.onBeginCreateDeliveryItemDelegate = new BeginOperationDelegate(this.OnBeginCreateDeliveryItem);
            }
            if ((this.onEndCreateDeliveryItemDelegate == null)) {
                this.onEndCreateDeliveryItemDelegate = new EndOperationDelegate(this.OnEndCreateDeliveryItem);
            }
            if ((this.onCreateDeliveryItemCompletedDelegate == null)) {
                this.onCreateDeliveryItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDeliveryItemCompleted);
            }
            // Returns as soon as the Begin call is under way. The response arrives only through
            // the CreateDeliveryItemCompleted event.
            base.InvokeAsync(this.onBeginCreateDeliveryItemDelegate, new object[] {
                        req}, this.onEndCreateDeliveryItemDelegate, this.onCreateDeliveryItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous update of a delivery item. It shares no state with the Async variant, so
        /// both may be used on the same client.
        /// </summary>
        public UpdateDeliveryItemResponse UpdateDeliveryItem(UpdateDeliveryItemRequest req) {
            return base.Channel.UpdateDeliveryItem(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDeliveryItem(UpdateDeliveryItemRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of the update. The caller owns the returned IAsyncResult and must pair it
            // with EndUpdateDeliveryItem.
            return base.Channel.BeginUpdateDeliveryItem(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateDeliveryItemResponse EndUpdateDeliveryItem(System.IAsyncResult result) {
            return base.Channel.EndUpdateDeliveryItem(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDeliveryItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Expects the one-element array built by UpdateDeliveryItemAsync. Passing a
            // differently typed element would fail with an InvalidCastException at this cast.
            UpdateDeliveryItemRequest req = ((UpdateDeliveryItemRequest)(inValues[0]));
            return this.BeginUpdateDeliveryItem(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateDeliveryItem(System.IAsyncResult result) {
            // Any service error surfaces from this End call and is captured by InvokeAsync as the
            // completed args' Error.
            UpdateDeliveryItemResponse retVal = this.EndUpdateDeliveryItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateDeliveryItemCompleted only when a handler is attached, on the context
        /// captured at call start.
        /// </summary>
        private void OnUpdateDeliveryItemCompleted(object state) {
            if ((this.UpdateDeliveryItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDeliveryItemCompleted(this, new UpdateDeliveryItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateDeliveryItemAsync(UpdateDeliveryItemRequest req) {
            this.UpdateDeliveryItemAsync(req, null);
        }
        
        /// <summary>
        /// Wires the update handlers once per client instance and then starts the call, following
        /// the same flow as the create operation above.
        /// </summary>
        public void UpdateDeliveryItemAsync(UpdateDeliveryItemRequest req, object userState) {
            if ((this.onBeginUpdateDeliveryItemDelegate == null)) {
                this.onBeginUpdateDeliveryItemDelegate = new BeginOperationDelegate(this.OnBeginUpdateDeliveryItem);
            }
            if ((this.onEndUpdateDeliveryItemDelegate == null)) {
                this.onEndUpdateDeliveryItemDelegate = new EndOperationDelegate(this.OnEndUpdateDeliveryItem);
            }
            if ((this.onUpdateDeliveryItemCompletedDelegate == null)) {
                this.onUpdateDeliveryItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryItemCompleted);
            }
            // The three delegates passed here must belong to the same operation. Mixing in another
            // operation's OnEnd would make the cast inside its End call fail.
            base.InvokeAsync(this.onBeginUpdateDeliveryItemDelegate, new object[] {
                        req}, this.onEndUpdateDeliveryItemDelegate, this.onUpdateDeliveryItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete of a delivery item. It returns the service's response object or
        /// throws whatever the channel throws.
        /// </summary>
        public DeleteDeliveryItemResponse DeleteDeliveryItem(DeleteDeliveryItemRequest req) {
            return base.Channel.DeleteDeliveryItem(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDeliveryItem(DeleteDeliveryItemRequest req, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the delete. The callback and asyncState are handed unchanged
            // to the channel.
            return base.Channel.BeginDeleteDeliveryItem(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteDeliveryItemResponse EndDeleteDeliveryItem(System.IAsyncResult result) {
            return base.Channel.EndDeleteDeliveryItem(result);
        }
        
        private System.IAsyncResult OnBeginDeleteDeliveryItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Recovers the typed request from slot 0 of the array built in
            // DeleteDeliveryItemAsync.
            DeleteDeliveryItemRequest req = ((DeleteDeliveryItemRequest)(inValues[0]));
            return this.BeginDeleteDeliveryItem(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteDeliveryItem(System.IAsyncResult result) {
            // Ends the delete and packs the response into a new one-element array for the Results
            // of the completed args.
            DeleteDeliveryItemResponse retVal = this.EndDeleteDeliveryItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted untyped state into DeleteDeliveryItemCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnDeleteDeliveryItemCompleted(object state) {
            if ((this.DeleteDeliveryItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDeliveryItemCompleted(this, new DeleteDeliveryItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteDeliveryItemAsync(DeleteDeliveryItemRequest req) {
            this.DeleteDeliveryItemAsync(req, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and starts the call without blocking.
        /// </summary>
        public void DeleteDeliveryItemAsync(DeleteDeliveryItemRequest req, object userState) {
            if ((this.onBeginDeleteDeliveryItemDelegate == null)) {
                this.onBeginDeleteDeliveryItemDelegate = new BeginOperationDelegate(this.OnBeginDeleteDeliveryItem);
            }
            if ((this.onEndDeleteDeliveryItemDelegate == null)) {
                this.onEndDeleteDeliveryItemDelegate = new EndOperationDelegate(this.OnEndDeleteDeliveryItem);
            }
            if ((this.onDeleteDeliveryItemCompletedDelegate == null)) {
                this.onDeleteDeliveryItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryItemCompleted);
            }
            // The user state given here comes back unchanged as UserState on
            // DeleteDeliveryItemCompleted.
            base.InvokeAsync(this.onBeginDeleteDeliveryItemDelegate, new object[] {
                        req}, this.onEndDeleteDeliveryItemDelegate, this.onDeleteDeliveryItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking query for service tasks. The whole GetServiceTasksResponse is returned as the
        /// channel delivers it.
        /// </summary>
        public GetServiceTasksResponse GetServiceTasks(GetServiceTasksRequest req) {
            return base.Channel.GetServiceTasks(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceTasks(GetServiceTasksRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of the service task query. Its IAsyncResult must be passed to
            // EndGetServiceTasks.
            return base.Channel.BeginGetServiceTasks(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetServiceTasksResponse EndGetServiceTasks(System.IAsyncResult result) {
            return base.Channel.EndGetServiceTasks(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the GetServiceTasksRequest placed at index 0 by GetServiceTasksAsync.
            GetServiceTasksRequest req = ((GetServiceTasksRequest)(inValues[0]));
            return this.BeginGetServiceTasks(req, callback, asyncState);
        }
        
        private object[] OnEndGetServiceTasks(System.IAsyncResult result) {
            // Runs after completion. The response goes to element 0 and errors thrown here become
            // Error in the event args.
            GetServiceTasksResponse retVal = this.EndGetServiceTasks(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers of GetServiceTasksCompleted get the response or error on the context that
        /// started the call.
        /// </summary>
        private void OnGetServiceTasksCompleted(object state) {
            if ((this.GetServiceTasksCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceTasksCompleted(this, new GetServiceTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state variant of the service task query.
        /// </summary>
        public void GetServiceTasksAsync(GetServiceTasksRequest req) {
            this.GetServiceTasksAsync(req, null);
        }
        
        /// <summary>
        /// Lazily builds the three service task delegates, which are then reused by every later
        /// query on this client.
        /// </summary>
        public void GetServiceTasksAsync(GetServiceTasksRequest req, object userState) {
            if ((this.onBeginGetServiceTasksDelegate == null)) {
                this.onBeginGetServiceTasksDelegate = new BeginOperationDelegate(this.OnBeginGetServiceTasks);
            }
            if ((this.onEndGetServiceTasksDelegate == null)) {
                this.onEndGetServiceTasksDelegate = new EndOperationDelegate(this.OnEndGetServiceTasks);
            }
            if ((this.onGetServiceTasksCompletedDelegate == null)) {
                this.onGetServiceTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceTasksCompleted);
            }
            // Hands the typed handlers and the request to InvokeAsync, which drives the Begin, End
            // and post sequence.
            base.InvokeAsync(this.onBeginGetServiceTasksDelegate, new object[] {
                        req}, this.onEndGetServiceTasksDelegate, this.onGetServiceTasksCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous creation of a service task through the channel proxy.
        /// </summary>
        public CreateServiceTaskResponse CreateServiceTask(CreateServiceTaskRequest req) {
            return base.Channel.CreateServiceTask(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateServiceTask(CreateServiceTaskRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts the creation call and returns at once with the channel's IAsyncResult.
            return base.Channel.BeginCreateServiceTask(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateServiceTaskResponse EndCreateServiceTask(System.IAsyncResult result) {
            return base.Channel.EndCreateServiceTask(result);
        }
        
        private System.IAsyncResult OnBeginCreateServiceTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts slot 0 back to CreateServiceTaskRequest, matching the array built in
            // CreateServiceTaskAsync.
            CreateServiceTaskRequest req = ((CreateServiceTaskRequest)(inValues[0]));
            return this.BeginCreateServiceTask(req, callback, asyncState);
        }
        
        /// <summary>
        /// Completion adapter. It calls EndCreateServiceTask and exposes the response as a
        /// one-element object array.
        /// </summary>
        private object[] OnEndCreateServiceTask(System.IAsyncResult result) {
            CreateServiceTaskResponse retVal = this.EndCreateServiceTask(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips the event when nobody listens. Otherwise it wraps the untyped state into
        /// CreateServiceTaskCompletedEventArgs.
        /// </summary>
        private void OnCreateServiceTaskCompleted(object state) {
            if ((this.CreateServiceTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateServiceTaskCompleted(this, new CreateServiceTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the creation without a user state.
        /// </summary>
        public void CreateServiceTaskAsync(CreateServiceTaskRequest req) {
            this.CreateServiceTaskAsync(req, null);
        }
        
        /// <summary>
        /// Caches the create delegates on first use, then starts the event-based call.
        /// </summary>
        public void CreateServiceTaskAsync(CreateServiceTaskRequest req, object userState) {
            if ((this.onBeginCreateServiceTaskDelegate == null)) {
                this.onBeginCreateServiceTaskDelegate = new BeginOperationDelegate(this.OnBeginCreateServiceTask);
            }
            if ((this.onEndCreateServiceTaskDelegate == null)) {
                this.onEndCreateServiceTaskDelegate = new EndOperationDelegate(this.OnEndCreateServiceTask);
            }
            if ((this.onCreateServiceTaskCompletedDelegate == null)) {
                this.onCreateServiceTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateServiceTaskCompleted);
            }
            base.InvokeAsync(this.onBeginCreateServiceTaskDelegate, new object[] {
                        req}, this.onEndCreateServiceTaskDelegate, this.onCreateServiceTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of a service task. Channel exceptions reach the caller directly.
        /// </summary>
        public UpdateServiceTaskResponse UpdateServiceTask(UpdateServiceTaskRequest req) {
            return base.Channel.UpdateServiceTask(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateServiceTask(UpdateServiceTaskRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServiceTask(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateServiceTaskResponse EndUpdateServiceTask(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by BeginUpdateServiceTask. It waits for and
            // returns the typed response.
            return base.Channel.EndUpdateServiceTask(result);
        }
        
        private System.IAsyncResult OnBeginUpdateServiceTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the request back from the one-element array supplied by InvokeAsync.
            UpdateServiceTaskRequest req = ((UpdateServiceTaskRequest)(inValues[0]));
            return this.BeginUpdateServiceTask(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateServiceTask(System.IAsyncResult result) {
            // Packs the update response into element 0 for the completed args.
            UpdateServiceTaskResponse retVal = this.EndUpdateServiceTask(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateServiceTaskCompleted with the results, error, cancel flag and user state
        /// unchanged.
        /// </summary>
        private void OnUpdateServiceTaskCompleted(object state) {
            if ((this.UpdateServiceTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateServiceTaskCompleted(this, new UpdateServiceTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdateServiceTaskAsync(UpdateServiceTaskRequest req) {
            this.UpdateServiceTaskAsync(req, null);
        }
        
        /// <summary>
        /// Wires the update delegates once per client and starts the call.
        /// </summary>
        public void UpdateServiceTaskAsync(UpdateServiceTaskRequest req, object userState) {
            if ((this.onBeginUpdateServiceTaskDelegate == null)) {
                this.onBeginUpdateServiceTaskDelegate = new BeginOperationDelegate(this.OnBeginUpdateServiceTask);
            }
            if ((this.onEndUpdateServiceTaskDelegate == null)) {
                this.onEndUpdateServiceTaskDelegate = new EndOperationDelegate(this.OnEndUpdateServiceTask);
            }
            if ((this.onUpdateServiceTaskCompletedDelegate == null)) {
                this.onUpdateServiceTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceTaskCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateServiceTaskDelegate, new object[] {
                        req}, this.onEndUpdateServiceTaskDelegate, this.onUpdateServiceTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete of a service task.
        /// </summary>
        public DeleteServiceTaskResponse DeleteServiceTask(DeleteServiceTaskRequest req) {
            return base.Channel.DeleteServiceTask(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteServiceTask(DeleteServiceTaskRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of the delete. The caller keeps the IAsyncResult for
            // EndDeleteServiceTask.
            return base.Channel.BeginDeleteServiceTask(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteServiceTaskResponse EndDeleteServiceTask(System.IAsyncResult result) {
            return base.Channel.EndDeleteServiceTask(result);
        }
        
        private System.IAsyncResult OnBeginDeleteServiceTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array here always comes from DeleteServiceTaskAsync, so slot 0 is the delete
            // request.
            DeleteServiceTaskRequest req = ((DeleteServiceTaskRequest)(inValues[0]));
            return this.BeginDeleteServiceTask(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteServiceTask(System.IAsyncResult result) {
            // Errors from the delete are thrown here and captured by InvokeAsync for the event.
            DeleteServiceTaskResponse retVal = this.EndDeleteServiceTask(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome to DeleteServiceTaskCompleted subscribers, if any, on the
        /// captured context.
        /// </summary>
        private void OnDeleteServiceTaskCompleted(object state) {
            if ((this.DeleteServiceTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteServiceTaskCompleted(this, new DeleteServiceTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteServiceTaskAsync(DeleteServiceTaskRequest req) {
            this.DeleteServiceTaskAsync(req, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using the delete service task
        /// handlers.
        /// </summary>
        public void DeleteServiceTaskAsync(DeleteServiceTaskRequest req, object userState) {
            if ((this.onBeginDeleteServiceTaskDelegate == null)) {
                this.onBeginDeleteServiceTaskDelegate = new BeginOperationDelegate(this.OnBeginDeleteServiceTask);
            }
            if ((this.onEndDeleteServiceTaskDelegate == null)) {
                this.onEndDeleteServiceTaskDelegate = new EndOperationDelegate(this.OnEndDeleteServiceTask);
            }
            if ((this.onDeleteServiceTaskCompletedDelegate == null)) {
                this.onDeleteServiceTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteServiceTaskCompleted);
            }
            // Returns before the service replies. The outcome is reported only through the event.
            base.InvokeAsync(this.onBeginDeleteServiceTaskDelegate, new object[] {
                        req}, this.onEndDeleteServiceTaskDelegate, this.onDeleteServiceTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking inventory query.
        /// </summary>
        public GetInventoriesResponse GetInventories(GetInventoriesRequest req) {
            return base.Channel.GetInventories(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventories(GetInventoriesRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts the inventory query asynchronously on the channel.
            return base.Channel.BeginGetInventories(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetInventoriesResponse EndGetInventories(System.IAsyncResult result) {
            return base.Channel.EndGetInventories(result);
        }
        
        private System.IAsyncResult OnBeginGetInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the GetInventoriesRequest from index 0.
            GetInventoriesRequest req = ((GetInventoriesRequest)(inValues[0]));
            return this.BeginGetInventories(req, callback, asyncState);
        }
        
        private object[] OnEndGetInventories(System.IAsyncResult result) {
            // Ends the query and packs the GetInventoriesResponse as the only element of the
            // results.
            GetInventoriesResponse retVal = this.EndGetInventories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoriesCompleted(object state) {
            if ((this.GetInventoriesCompleted != null)) {
                // Untyped args from InvokeAsync become GetInventoriesCompletedEventArgs for
                // subscribers.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesCompleted(this, new GetInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the inventory query with a null user state.
        /// </summary>
        public void GetInventoriesAsync(GetInventoriesRequest req) {
            this.GetInventoriesAsync(req, null);
        }
        
        /// <summary>
        /// Creates the three inventory query delegates on first use and reuses them afterwards.
        /// </summary>
        public void GetInventoriesAsync(GetInventoriesRequest req, object userState) {
            if ((this.onBeginGetInventoriesDelegate == null)) {
                this.onBeginGetInventoriesDelegate = new BeginOperationDelegate(this.OnBeginGetInventories);
            }
            if ((this.onEndGetInventoriesDelegate == null)) {
                this.onEndGetInventoriesDelegate = new EndOperationDelegate(this.OnEndGetInventories);
            }
            if ((this.onGetInventoriesCompletedDelegate == null)) {
                this.onGetInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesCompleted);
            }
            // Kicks off the Begin, End and post chain for the inventory query.
            base.InvokeAsync(this.onBeginGetInventoriesDelegate, new object[] {
                        req}, this.onEndGetInventoriesDelegate, this.onGetInventoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous creation of an inventory.
        /// </summary>
        public CreateInventoryResponse CreateInventory(CreateInventoryRequest req) {
            return base.Channel.CreateInventory(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventory(CreateInventoryRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of inventory creation. It pairs with EndCreateInventory.
            return base.Channel.BeginCreateInventory(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateInventoryResponse EndCreateInventory(System.IAsyncResult result) {
            return base.Channel.EndCreateInventory(result);
        }
        
        private System.IAsyncResult OnBeginCreateInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts slot 0 back to the create request built by CreateInventoryAsync.
            CreateInventoryRequest req = ((CreateInventoryRequest)(inValues[0]));
            return this.BeginCreateInventory(req, callback, asyncState);
        }
        
        private object[] OnEndCreateInventory(System.IAsyncResult result) {
            // Ends the create and wraps the response for the completed args.
            CreateInventoryResponse retVal = this.EndCreateInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers of CreateInventoryCompleted receive the outcome; without subscribers it is
        /// discarded.
        /// </summary>
        private void OnCreateInventoryCompleted(object state) {
            if ((this.CreateInventoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryCompleted(this, new CreateInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateInventoryAsync(CreateInventoryRequest req) {
            this.CreateInventoryAsync(req, null);
        }
        
        /// <summary>
        /// Lazy delegate setup and call start for inventory creation.
        /// </summary>
        public void CreateInventoryAsync(CreateInventoryRequest req, object userState) {
            if ((this.onBeginCreateInventoryDelegate == null)) {
                this.onBeginCreateInventoryDelegate = new BeginOperationDelegate(this.OnBeginCreateInventory);
            }
            if ((this.onEndCreateInventoryDelegate == null)) {
                this.onEndCreateInventoryDelegate = new EndOperationDelegate(this.OnEndCreateInventory);
            }
            if ((this.onCreateInventoryCompletedDelegate == null)) {
                this.onCreateInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginCreateInventoryDelegate, new object[] {
                        req}, this.onEndCreateInventoryDelegate, this.onCreateInventoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking inventory update through the channel proxy.
        /// </summary>
        public UpdateInventoryResponse UpdateInventory(UpdateInventoryRequest req) {
            return base.Channel.UpdateInventory(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventory(UpdateInventoryRequest req, System.AsyncCallback callback, object asyncState) {
            // Starts the update and returns the IAsyncResult that EndUpdateInventory needs.
            return base.Channel.BeginUpdateInventory(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateInventoryResponse EndUpdateInventory(System.IAsyncResult result) {
            return base.Channel.EndUpdateInventory(result);
        }
        
        private System.IAsyncResult OnBeginUpdateInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateInventoryRequest req = ((UpdateInventoryRequest)(inValues[0]));
            // Forwards the unpacked request and the InvokeAsync callback and state to the typed
            // Begin method.
            return this.BeginUpdateInventory(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateInventory(System.IAsyncResult result) {
            // Ends the update. An error thrown here becomes Error on UpdateInventoryCompleted.
            UpdateInventoryResponse retVal = this.EndUpdateInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds UpdateInventoryCompletedEventArgs from the posted state for any attached handler.
        /// </summary>
        private void OnUpdateInventoryCompleted(object state) {
            if ((this.UpdateInventoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInventoryCompleted(this, new UpdateInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateInventoryAsync(UpdateInventoryRequest req) {
            this.UpdateInventoryAsync(req, null);
        }
        
        /// <summary>
        /// Caches the update inventory delegates on first use, then starts the event-based call.
        /// </summary>
        public void UpdateInventoryAsync(UpdateInventoryRequest req, object userState) {
            if ((this.onBeginUpdateInventoryDelegate == null)) {
                this.onBeginUpdateInventoryDelegate = new BeginOperationDelegate(this.OnBeginUpdateInventory);
            }
            if ((this.onEndUpdateInventoryDelegate == null)) {
                this.onEndUpdateInventoryDelegate = new EndOperationDelegate(this.OnEndUpdateInventory);
            }
            if ((this.onUpdateInventoryCompletedDelegate == null)) {
                this.onUpdateInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInventoryDelegate, new object[] {
                        req}, this.onEndUpdateInventoryDelegate, this.onUpdateInventoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous inventory delete.
        /// </summary>
        public DeleteInventoryResponse DeleteInventory(DeleteInventoryRequest req) {
            return base.Channel.DeleteInventory(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventory(DeleteInventoryRequest req, System.AsyncCallback callback, object asyncState) {
            // Begin half of the inventory delete.
            return base.Channel.BeginDeleteInventory(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteInventoryResponse EndDeleteInventory(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventory(result);
        }
        
        private System.IAsyncResult OnBeginDeleteInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the delete request from index 0 of the InvokeAsync input array.
            DeleteInventoryRequest req = ((DeleteInventoryRequest)(inValues[0]));
            return this.BeginDeleteInventory(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteInventory(System.IAsyncResult result) {
            // Ends the delete and returns its response as a one-element results array.
            DeleteInventoryResponse retVal = this.EndDeleteInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteInventoryCompleted(object state) {
            if ((this.DeleteInventoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes results, error, cancel flag and user state unchanged into
                // DeleteInventoryCompletedEventArgs.
                this.DeleteInventoryCompleted(this, new DeleteInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteInventoryAsync(DeleteInventoryRequest req) {
            this.DeleteInventoryAsync(req, null);
        }
        
        /// <summary>
        /// Builds the delete inventory delegates once and starts the non-blocking delete.
        /// </summary>
        public void DeleteInventoryAsync(DeleteInventoryRequest req, object userState) {
            if ((this.onBeginDeleteInventoryDelegate == null)) {
                this.onBeginDeleteInventoryDelegate = new BeginOperationDelegate(this.OnBeginDeleteInventory);
            }
            if ((this.onEndDeleteInventoryDelegate == null)) {
                this.onEndDeleteInventoryDelegate = new EndOperationDelegate(this.OnEndDeleteInventory);
            }
            if ((this.onDeleteInventoryCompletedDelegate == null)) {
                this.onDeleteInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInventoryDelegate, new object[] {
                        req}, this.onEndDeleteInventoryDelegate, this.onDeleteInventoryCompletedDelegate, userState);
        }
    
        /// <summary>
        /// Service report query offered only in blocking form here. It forwards the request to the
        /// channel and returns the response or propagates the channel's exception.
        /// </summary>
        public GetServiceReportsResponse GetServiceReports(GetServiceReportsRequest req) {
            return base.Channel.GetServiceReports(req);
        }
    }
}
