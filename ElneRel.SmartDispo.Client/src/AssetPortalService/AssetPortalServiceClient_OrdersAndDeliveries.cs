#pragma warning disable 1591

namespace ElneRel.SmartDispo.Client.AssetPortalService {
    internal partial class AssetPortalServiceClient : System.ServiceModel.ClientBase<AssetPortalService>, AssetPortalService {

            /// <summary>
            /// InvokeAsync calls this adapter as its begin step. It receives the object array built
            /// in CreateOrderAsync, whose single element is the request, and starts the call
            /// through BeginCreateOrder with the callback and state that InvokeAsync supplies.
            /// InvokeAsync later hands the returned IAsyncResult to OnEndCreateOrder.
            /// </summary>
            private System.IAsyncResult OnBeginCreateOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // The cast depends on index 0 holding a CreateOrderRequest, which CreateOrderAsync
                // puts there. A null request passes through this cast as null and does not fail at
                // this point.
                CreateOrderRequest req = ((CreateOrderRequest)(inValues[0]));
                return this.BeginCreateOrder(req, callback, asyncState);
            }
            
            /// <summary>
            /// InvokeAsync calls this as its end step. It finishes the call through EndCreateOrder
            /// and wraps the typed response in a one-element array, which InvokeAsync carries as
            /// the Results of the completion arguments. If the call failed, EndCreateOrder throws
            /// here, and InvokeAsync reports that exception as the Error of the completion.
            /// </summary>
            private object[] OnEndCreateOrder(System.IAsyncResult result) {
                CreateOrderResponse retVal = this.EndCreateOrder(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// InvokeAsync posts this completion step through the synchronization context captured when
        /// CreateOrderAsync was called, so handlers run on the caller's context, for example a UI
        /// thread. The state argument is ClientBase's InvokeAsyncCompletedEventArgs, which holds
        /// the results, the error, the cancellation flag and the user state.
        /// </summary>
        private void OnCreateOrderCompleted(object state) {
                // When no handler is subscribed, the outcome is dropped, including any Error, and
                // nothing reports it.
                if ((this.CreateOrderCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    // Repackages the untyped completion data into CreateOrderCompletedEventArgs so
                    // handlers get this operation's response type. The Results passed here are the
                    // one-element array returned by OnEndCreateOrder.
                    this.CreateOrderCompleted(this, new CreateOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// This overload passes a null user state, so handlers cannot tell overlapping
            /// CreateOrder calls apart by UserState.
            /// </summary>
            public void CreateOrderAsync(CreateOrderRequest req) {
                this.CreateOrderAsync(req, null);
            }

            /// <summary>
            /// Starts the event-based call and returns at once. Because the method returns nothing,
            /// the CreateOrderCompleted event is the only way the result, error or cancellation
            /// comes back. The userState value is handed back unchanged as e.UserState so a handler
            /// can match a completion to this call.
            /// </summary>
            public void CreateOrderAsync(CreateOrderRequest req, object userState) {
                // The three delegate fields are created on the first call and reused afterwards,
                // so later calls allocate no new delegates. They point at the private begin, end
                // and completion adapters above.
                if ((this.onBeginCreateOrderDelegate == null)) {
                    this.onBeginCreateOrderDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginCreateOrder);
                }
                if ((this.onEndCreateOrderDelegate == null)) {
                    this.onEndCreateOrderDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndCreateOrder);
                }
                if ((this.onCreateOrderCompletedDelegate == null)) {
                    this.onCreateOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrderCompleted);
                }
                // InvokeAsync takes its arguments in this order: the begin adapter, the request
                // packed as a one-element array that OnBeginCreateOrder unpacks at index 0, the
                // end adapter, the completion callback and the caller's user state.
                base.InvokeAsync(this.onBeginCreateOrderDelegate, new object[] {
                            req}, this.onEndCreateOrderDelegate, this.onCreateOrderCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking call that sends the request over the channel and waits for the response. No
            /// exception is caught here, so a communication or fault exception from the channel
            /// reaches the caller directly.
            /// </summary>
            public UpdateOrderResponse UpdateOrder(UpdateOrderRequest req) {
                return base.Channel.UpdateOrder(req);
            }

            /// <summary>
            /// Begin half of the asynchronous programming model pair; the Advanced attribute hides
            /// it from default IntelliSense listings. The returned IAsyncResult must later be
            /// passed to EndUpdateOrder to obtain the response or the exception.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginUpdateOrder(UpdateOrderRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginUpdateOrder(req, callback, asyncState);
            }

            /// <summary>
            /// Completes a call started with BeginUpdateOrder. It blocks if that call has not
            /// finished yet and rethrows any failure of that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public UpdateOrderResponse EndUpdateOrder(System.IAsyncResult result) {
                return base.Channel.EndUpdateOrder(result);
            }

            /// <summary>
            /// Begin adapter for UpdateOrderAsync. It unpacks the request from index 0 of the array
            /// built there and starts the call through BeginUpdateOrder.
            /// </summary>
            private System.IAsyncResult OnBeginUpdateOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
                UpdateOrderRequest req = ((UpdateOrderRequest)(inValues[0]));
                return this.BeginUpdateOrder(req, callback, asyncState);
            }
            
            /// <summary>
            /// End adapter that wraps the response in a one-element array, which becomes the
            /// Results of UpdateOrderCompletedEventArgs. An exception thrown by EndUpdateOrder
            /// becomes the Error instead.
            /// </summary>
            private object[] OnEndUpdateOrder(System.IAsyncResult result) {
                UpdateOrderResponse retVal = this.EndUpdateOrder(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Raises UpdateOrderCompleted with the typed event args on the captured context. With no
        /// subscriber nothing happens, and any error goes unreported.
        /// </summary>
        private void OnUpdateOrderCompleted(object state) {
                if ((this.UpdateOrderCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.UpdateOrderCompleted(this, new UpdateOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Starts UpdateOrder with a null user state by calling the two-argument overload.
            /// </summary>
            public void UpdateOrderAsync(UpdateOrderRequest req) {
                this.UpdateOrderAsync(req, null);
            }

            /// <summary>
            /// Event-based start for UpdateOrder that returns immediately. The result, error or
            /// cancellation comes back through UpdateOrderCompleted, with userState echoed back as
            /// e.UserState.
            /// </summary>
            public void UpdateOrderAsync(UpdateOrderRequest req, object userState) {
                // Creates the begin, end and completion delegates for this operation on first use
                // and caches them, so later calls reuse the same instances.
                if ((this.onBeginUpdateOrderDelegate == null)) {
                    this.onBeginUpdateOrderDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginUpdateOrder);
                }
                if ((this.onEndUpdateOrderDelegate == null)) {
                    this.onEndUpdateOrderDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndUpdateOrder);
                }
                if ((this.onUpdateOrderCompletedDelegate == null)) {
                    this.onUpdateOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderCompleted);
                }
                // The request travels as the single element of the input array, matching the index
                // 0 read in OnBeginUpdateOrder.
                base.InvokeAsync(this.onBeginUpdateOrderDelegate, new object[] {
                            req}, this.onEndUpdateOrderDelegate, this.onUpdateOrderCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking delete that returns the DeleteOrderResponse from the channel as is.
            /// Exceptions from the channel propagate to the caller.
            /// </summary>
            public DeleteOrderResponse DeleteOrder(DeleteOrderRequest req) {
                return base.Channel.DeleteOrder(req);
            }

            /// <summary>
            /// Starts the delete without blocking. Pass the returned IAsyncResult to EndDeleteOrder
            /// to finish the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginDeleteOrder(DeleteOrderRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginDeleteOrder(req, callback, asyncState);
            }

            /// <summary>
            /// Finishes a delete started by BeginDeleteOrder. It waits if needed and throws the
            /// call's exception if the call failed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public DeleteOrderResponse EndDeleteOrder(System.IAsyncResult result) {
                return base.Channel.EndDeleteOrder(result);
            }

            /// <summary>
            /// InvokeAsync calls this with the array from DeleteOrderAsync, whose only element is
            /// the request.
            /// </summary>
            private System.IAsyncResult OnBeginDeleteOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
                DeleteOrderRequest req = ((DeleteOrderRequest)(inValues[0]));
                return this.BeginDeleteOrder(req, callback, asyncState);
            }
            
            /// <summary>
            /// Turns the typed response into the object array that InvokeAsync expects from an end
            /// step.
            /// </summary>
            private object[] OnEndDeleteOrder(System.IAsyncResult result) {
                DeleteOrderResponse retVal = this.EndDeleteOrder(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Runs on the context captured by DeleteOrderAsync and converts the generic completion
        /// data into DeleteOrderCompletedEventArgs for the handlers.
        /// </summary>
        private void OnDeleteOrderCompleted(object state) {
                if ((this.DeleteOrderCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.DeleteOrderCompleted(this, new DeleteOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Overload without a user state that forwards null to the two-argument form.
            /// </summary>
            public void DeleteOrderAsync(DeleteOrderRequest req) {
                this.DeleteOrderAsync(req, null);
            }

            /// <summary>
            /// Starts DeleteOrder and returns nothing. Subscribe to DeleteOrderCompleted to see
            /// whether the delete succeeded, since a failure appears only as e.Error there.
            /// </summary>
            public void DeleteOrderAsync(DeleteOrderRequest req, object userState) {
                if ((this.onBeginDeleteOrderDelegate == null)) {
                    this.onBeginDeleteOrderDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginDeleteOrder);
                }
                if ((this.onEndDeleteOrderDelegate == null)) {
                    this.onEndDeleteOrderDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndDeleteOrder);
                }
                if ((this.onDeleteOrderCompletedDelegate == null)) {
                    this.onDeleteOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrderCompleted);
                }
                // Hands the request to InvokeAsync together with the cached adapters for this
                // operation.
                base.InvokeAsync(this.onBeginDeleteOrderDelegate, new object[] {
                            req}, this.onEndDeleteOrderDelegate, this.onDeleteOrderCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking call that returns the GetOrderItemsResponse produced by the channel.
            /// </summary>
            public GetOrderItemsResponse GetOrderItems(GetOrderItemsRequest req) {
                return base.Channel.GetOrderItems(req);
            }

            /// <summary>
            /// Asynchronous-programming-model start for GetOrderItems. The IAsyncResult it returns
            /// is the token EndGetOrderItems needs.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginGetOrderItems(GetOrderItemsRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetOrderItems(req, callback, asyncState);
            }

            /// <summary>
            /// Blocks until the matching BeginGetOrderItems call completes, then returns its
            /// response or throws its exception.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public GetOrderItemsResponse EndGetOrderItems(System.IAsyncResult result) {
                return base.Channel.EndGetOrderItems(result);
            }

            /// <summary>
            /// Begin adapter that reads the request from the array built in GetOrderItemsAsync and
            /// forwards the InvokeAsync callback and state.
            /// </summary>
            private System.IAsyncResult OnBeginGetOrderItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
                GetOrderItemsRequest req = ((GetOrderItemsRequest)(inValues[0]));
                return this.BeginGetOrderItems(req, callback, asyncState);
            }
            
            /// <summary>
            /// Packs the response so that InvokeAsync can hand it to
            /// GetOrderItemsCompletedEventArgs as Results.
            /// </summary>
            private object[] OnEndGetOrderItems(System.IAsyncResult result) {
                GetOrderItemsResponse retVal = this.EndGetOrderItems(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Completion adapter that raises GetOrderItemsCompleted only when at least one handler is
        /// attached.
        /// </summary>
        private void OnGetOrderItemsCompleted(object state) {
                if ((this.GetOrderItemsCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetOrderItemsCompleted(this, new GetOrderItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Starts the item query with no user state.
            /// </summary>
            public void GetOrderItemsAsync(GetOrderItemsRequest req) {
                this.GetOrderItemsAsync(req, null);
            }

            /// <summary>
            /// Event-based item query; the response arrives later in GetOrderItemsCompleted. Use
            /// distinct userState values to tell overlapping queries apart in the handler.
            /// </summary>
            public void GetOrderItemsAsync(GetOrderItemsRequest req, object userState) {
                // The delegates are built lazily, once per client instance, and stored in fields
                // that all later GetOrderItemsAsync calls share.
                if ((this.onBeginGetOrderItemsDelegate == null)) {
                    this.onBeginGetOrderItemsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetOrderItems);
                }
                if ((this.onEndGetOrderItemsDelegate == null)) {
                    this.onEndGetOrderItemsDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetOrderItems);
                }
                if ((this.onGetOrderItemsCompletedDelegate == null)) {
                    this.onGetOrderItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderItemsCompleted);
                }
                // Starts the call through ClientBase.InvokeAsync, which drives the begin, end and
                // completion adapters in that order.
                base.InvokeAsync(this.onBeginGetOrderItemsDelegate, new object[] {
                            req}, this.onEndGetOrderItemsDelegate, this.onGetOrderItemsCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking call that returns the CreateOrderItemResponse, letting channel exceptions
            /// propagate.
            /// </summary>
            public CreateOrderItemResponse CreateOrderItem(CreateOrderItemRequest req) {
                return base.Channel.CreateOrderItem(req);
            }

            /// <summary>
            /// Begin half of the pair for CreateOrderItem. End it with EndCreateOrderItem using the
            /// returned IAsyncResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginCreateOrderItem(CreateOrderItemRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginCreateOrderItem(req, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateOrderItem, blocking if it is still running and rethrowing a failure
            /// from the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public CreateOrderItemResponse EndCreateOrderItem(System.IAsyncResult result) {
                return base.Channel.EndCreateOrderItem(result);
            }

            /// <summary>
            /// Unpacks the request that CreateOrderItemAsync placed at index 0 and begins the call.
            /// </summary>
            private System.IAsyncResult OnBeginCreateOrderItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
                CreateOrderItemRequest req = ((CreateOrderItemRequest)(inValues[0]));
                return this.BeginCreateOrderItem(req, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the response in a one-element array; if the call failed, this throws and
            /// InvokeAsync reports the exception as Error.
            /// </summary>
            private object[] OnEndCreateOrderItem(System.IAsyncResult result) {
                CreateOrderItemResponse retVal = this.EndCreateOrderItem(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Delivers the outcome to CreateOrderItemCompleted subscribers as
        /// CreateOrderItemCompletedEventArgs, and does nothing without subscribers.
        /// </summary>
        private void OnCreateOrderItemCompleted(object state) {
                if ((this.CreateOrderItemCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.CreateOrderItemCompleted(this, new CreateOrderItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Forwards to the two-argument overload with a null user state.
            /// </summary>
            public void CreateOrderItemAsync(CreateOrderItemRequest req) {
                this.CreateOrderItemAsync(req, null);
            }

            /// <summary>
            /// Event-based start for CreateOrderItem that returns before the service answers; the
            /// outcome is reported only through CreateOrderItemCompleted.
            /// </summary>
            public void CreateOrderItemAsync(CreateOrderItemRequest req, object userState) {
                // Caches the three adapter delegates on the first call so that repeated calls
                // reuse them.
                if ((this.onBeginCreateOrderItemDelegate == null)) {
                    this.onBeginCreateOrderItemDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginCreateOrderItem);
                }
                if ((this.onEndCreateOrderItemDelegate == null)) {
                    this.onEndCreateOrderItemDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndCreateOrderItem);
                }
                if ((this.onCreateOrderItemCompletedDelegate == null)) {
                    this.onCreateOrderItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrderItemCompleted);
                }
                // The request goes in as a one-element input array that OnBeginCreateOrderItem
                // reads back at index 0.
                base.InvokeAsync(this.onBeginCreateOrderItemDelegate, new object[] {
                            req}, this.onEndCreateOrderItemDelegate, this.onCreateOrderItemCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking update of an order item through the channel, returning the service's
            /// response.
            /// </summary>
            public UpdateOrderItemResponse UpdateOrderItem(UpdateOrderItemRequest req) {
                return base.Channel.UpdateOrderItem(req);
            }

            /// <summary>
            /// Starts UpdateOrderItem in the asynchronous programming model. The callback fires
            /// when the call finishes, and asyncState is returned through the IAsyncResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginUpdateOrderItem(UpdateOrderItemRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginUpdateOrderItem(req, callback, asyncState);
            }

            /// <summary>
            /// Ends UpdateOrderItem and returns the response or throws the failure of the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public UpdateOrderItemResponse EndUpdateOrderItem(System.IAsyncResult result) {
                return base.Channel.EndUpdateOrderItem(result);
            }

            /// <summary>
            /// Begin adapter for InvokeAsync that takes the request from the input array built in
            /// UpdateOrderItemAsync.
            /// </summary>
            private System.IAsyncResult OnBeginUpdateOrderItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
                UpdateOrderItemRequest req = ((UpdateOrderItemRequest)(inValues[0]));
                return this.BeginUpdateOrderItem(req, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the response as the single element of the Results array.
            /// </summary>
            private object[] OnEndUpdateOrderItem(System.IAsyncResult result) {
                UpdateOrderItemResponse retVal = this.EndUpdateOrderItem(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Passes results, error, cancellation flag and user state into
        /// UpdateOrderItemCompletedEventArgs when handlers exist.
        /// </summary>
        private void OnUpdateOrderItemCompleted(object state) {
                if ((this.UpdateOrderItemCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.UpdateOrderItemCompleted(this, new UpdateOrderItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Starts UpdateOrderItem with no user state.
            /// </summary>
            public void UpdateOrderItemAsync(UpdateOrderItemRequest req) {
                this.UpdateOrderItemAsync(req, null);
            }

            /// <summary>
            /// Starts the event-based update and returns immediately; userState comes back as
            /// e.UserState in UpdateOrderItemCompleted.
            /// </summary>
            public void UpdateOrderItemAsync(UpdateOrderItemRequest req, object userState) {
                // Creates each adapter delegate only when its field is still null, then reuses it.
                if ((this.onBeginUpdateOrderItemDelegate == null)) {
                    this.onBeginUpdateOrderItemDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginUpdateOrderItem);
                }
                if ((this.onEndUpdateOrderItemDelegate == null)) {
                    this.onEndUpdateOrderItemDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndUpdateOrderItem);
                }
                if ((this.onUpdateOrderItemCompletedDelegate == null)) {
                    this.onUpdateOrderItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderItemCompleted);
                }
                // Hands the cached adapters, the packed request and the user state to InvokeAsync.
                base.InvokeAsync(this.onBeginUpdateOrderItemDelegate, new object[] {
                            req}, this.onEndUpdateOrderItemDelegate, this.onUpdateOrderItemCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking delete of an order item; exceptions from the channel reach the caller
            /// unchanged.
            /// </summary>
            public DeleteOrderItemResponse DeleteOrderItem(DeleteOrderItemRequest req) {
                return base.Channel.DeleteOrderItem(req);
            }

            /// <summary>
            /// Non-blocking start of DeleteOrderItem. Keep the returned IAsyncResult for
            /// EndDeleteOrderItem.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginDeleteOrderItem(DeleteOrderItemRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginDeleteOrderItem(req, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteOrderItem, waiting for the call if it has not finished.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public DeleteOrderItemResponse EndDeleteOrderItem(System.IAsyncResult result) {
                return base.Channel.EndDeleteOrderItem(result);
            }

            /// <summary>
            /// Reads the request at index 0 of the array from DeleteOrderItemAsync and begins the
            /// delete.
            /// </summary>
            private System.IAsyncResult OnBeginDeleteOrderItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
                DeleteOrderItemRequest req = ((DeleteOrderItemRequest)(inValues[0]));
                return this.BeginDeleteOrderItem(req, callback, asyncState);
            }
            
            /// <summary>
            /// Produces the one-element Results array for the completion event.
            /// </summary>
            private object[] OnEndDeleteOrderItem(System.IAsyncResult result) {
                DeleteOrderItemResponse retVal = this.EndDeleteOrderItem(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Raises DeleteOrderItemCompleted on the captured context. Without a subscriber, a failed
        /// delete is not reported anywhere.
        /// </summary>
        private void OnDeleteOrderItemCompleted(object state) {
                if ((this.DeleteOrderItemCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.DeleteOrderItemCompleted(this, new DeleteOrderItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Forwards to the two-argument overload with null as the user state.
            /// </summary>
            public void DeleteOrderItemAsync(DeleteOrderItemRequest req) {
                this.DeleteOrderItemAsync(req, null);
            }

            /// <summary>
            /// Event-based delete that returns at once; check e.Error in DeleteOrderItemCompleted
            /// to learn whether it succeeded.
            /// </summary>
            public void DeleteOrderItemAsync(DeleteOrderItemRequest req, object userState) {
                // The adapter delegates are created once and cached in fields for later
                // DeleteOrderItemAsync calls.
                if ((this.onBeginDeleteOrderItemDelegate == null)) {
                    this.onBeginDeleteOrderItemDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginDeleteOrderItem);
                }
                if ((this.onEndDeleteOrderItemDelegate == null)) {
                    this.onEndDeleteOrderItemDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndDeleteOrderItem);
                }
                if ((this.onDeleteOrderItemCompletedDelegate == null)) {
                    this.onDeleteOrderItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrderItemCompleted);
                }
                // InvokeAsync runs the begin adapter, then the end adapter, then posts the
                // completion callback with the user state.
                base.InvokeAsync(this.onBeginDeleteOrderItemDelegate, new object[] {
                            req}, this.onEndDeleteOrderItemDelegate, this.onDeleteOrderItemCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking call that returns the GetDeliveriesResponse from the channel.
            /// </summary>
            public GetDeliveriesResponse GetDeliveries(GetDeliveriesRequest req) {
                return base.Channel.GetDeliveries(req);
            }

            /// <summary>
            /// Begin half for GetDeliveries. The returned IAsyncResult must be passed to
            /// EndGetDeliveries.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginGetDeliveries(GetDeliveriesRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetDeliveries(req, callback, asyncState);
            }

            /// <summary>
            /// Ends GetDeliveries, returning the response or rethrowing the call's exception.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public GetDeliveriesResponse EndGetDeliveries(System.IAsyncResult result) {
                return base.Channel.EndGetDeliveries(result);
            }

            /// <summary>
            /// Begin adapter that casts index 0 of the array from GetDeliveriesAsync back to the
            /// request type.
            /// </summary>
            private System.IAsyncResult OnBeginGetDeliveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
                GetDeliveriesRequest req = ((GetDeliveriesRequest)(inValues[0]));
                return this.BeginGetDeliveries(req, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the response so that InvokeAsync can expose it as Results.
            /// </summary>
            private object[] OnEndGetDeliveries(System.IAsyncResult result) {
                GetDeliveriesResponse retVal = this.EndGetDeliveries(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Converts the completion state into GetDeliveriesCompletedEventArgs and raises
        /// GetDeliveriesCompleted if it has handlers.
        /// </summary>
        private void OnGetDeliveriesCompleted(object state) {
                if ((this.GetDeliveriesCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetDeliveriesCompleted(this, new GetDeliveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Starts GetDeliveries with no user state.
            /// </summary>
            public void GetDeliveriesAsync(GetDeliveriesRequest req) {
                this.GetDeliveriesAsync(req, null);
            }

            /// <summary>
            /// Event-based query for deliveries; the response is delivered only through
            /// GetDeliveriesCompleted.
            /// </summary>
            public void GetDeliveriesAsync(GetDeliveriesRequest req, object userState) {
                // Builds the three adapter delegates on first use and keeps them for later calls.
                if ((this.onBeginGetDeliveriesDelegate == null)) {
                    this.onBeginGetDeliveriesDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginGetDeliveries);
                }
                if ((this.onEndGetDeliveriesDelegate == null)) {
                    this.onEndGetDeliveriesDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndGetDeliveries);
                }
                if ((this.onGetDeliveriesCompletedDelegate == null)) {
                    this.onGetDeliveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeliveriesCompleted);
                }
                // Starts the operation through InvokeAsync with the request packed as a
                // one-element array.
                base.InvokeAsync(this.onBeginGetDeliveriesDelegate, new object[] {
                            req}, this.onEndGetDeliveriesDelegate, this.onGetDeliveriesCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking creation call that returns the CreateDeliveryResponse; channel exceptions
            /// propagate.
            /// </summary>
            public CreateDeliveryResponse CreateDelivery(CreateDeliveryRequest req) {
                return base.Channel.CreateDelivery(req);
            }

            /// <summary>
            /// Starts CreateDelivery without blocking. Finish it with EndCreateDelivery.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginCreateDelivery(CreateDeliveryRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginCreateDelivery(req, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateDelivery and rethrows any failure of the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public CreateDeliveryResponse EndCreateDelivery(System.IAsyncResult result) {
                return base.Channel.EndCreateDelivery(result);
            }

            /// <summary>
            /// Begin adapter that unpacks the request placed by CreateDeliveryAsync.
            /// </summary>
            private System.IAsyncResult OnBeginCreateDelivery(object[] inValues, System.AsyncCallback callback, object asyncState) {
                CreateDeliveryRequest req = ((CreateDeliveryRequest)(inValues[0]));
                return this.BeginCreateDelivery(req, callback, asyncState);
            }
            
            /// <summary>
            /// Packs the response for InvokeAsync; an exception here becomes e.Error in the
            /// completion event.
            /// </summary>
            private object[] OnEndCreateDelivery(System.IAsyncResult result) {
                CreateDeliveryResponse retVal = this.EndCreateDelivery(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Raises CreateDeliveryCompleted with typed args; without subscribers the outcome is
        /// discarded.
        /// </summary>
        private void OnCreateDeliveryCompleted(object state) {
                if ((this.CreateDeliveryCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.CreateDeliveryCompleted(this, new CreateDeliveryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Forwards to the overload with a null user state.
            /// </summary>
            public void CreateDeliveryAsync(CreateDeliveryRequest req) {
                this.CreateDeliveryAsync(req, null);
            }

            /// <summary>
            /// Event-based create that returns immediately, with the outcome and userState reported
            /// through CreateDeliveryCompleted.
            /// </summary>
            public void CreateDeliveryAsync(CreateDeliveryRequest req, object userState) {
                // Creates and caches the begin, end and completion delegates on the first call.
                if ((this.onBeginCreateDeliveryDelegate == null)) {
                    this.onBeginCreateDeliveryDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginCreateDelivery);
                }
                if ((this.onEndCreateDeliveryDelegate == null)) {
                    this.onEndCreateDeliveryDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndCreateDelivery);
                }
                if ((this.onCreateDeliveryCompletedDelegate == null)) {
                    this.onCreateDeliveryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDeliveryCompleted);
                }
                // Hands the adapters and the packed request to InvokeAsync.
                base.InvokeAsync(this.onBeginCreateDeliveryDelegate, new object[] {
                            req}, this.onEndCreateDeliveryDelegate, this.onCreateDeliveryCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking update of a delivery through the channel.
            /// </summary>
            public UpdateDeliveryResponse UpdateDelivery(UpdateDeliveryRequest req) {
                return base.Channel.UpdateDelivery(req);
            }

            /// <summary>
            /// Begin half for UpdateDelivery. The IAsyncResult it returns is required by
            /// EndUpdateDelivery.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginUpdateDelivery(UpdateDeliveryRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginUpdateDelivery(req, callback, asyncState);
            }

            /// <summary>
            /// Ends UpdateDelivery, blocking until done and rethrowing a failure.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public UpdateDeliveryResponse EndUpdateDelivery(System.IAsyncResult result) {
                return base.Channel.EndUpdateDelivery(result);
            }

            /// <summary>
            /// Reads the request from index 0 of the array built by UpdateDeliveryAsync.
            /// </summary>
            private System.IAsyncResult OnBeginUpdateDelivery(object[] inValues, System.AsyncCallback callback, object asyncState) {
                UpdateDeliveryRequest req = ((UpdateDeliveryRequest)(inValues[0]));
                return this.BeginUpdateDelivery(req, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the response inside a one-element array for the completion event.
            /// </summary>
            private object[] OnEndUpdateDelivery(System.IAsyncResult result) {
                UpdateDeliveryResponse retVal = this.EndUpdateDelivery(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Raises UpdateDeliveryCompleted when handlers are attached, passing through error,
        /// cancellation and user state.
        /// </summary>
        private void OnUpdateDeliveryCompleted(object state) {
                if ((this.UpdateDeliveryCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.UpdateDeliveryCompleted(this, new UpdateDeliveryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Starts UpdateDelivery with no user state.
            /// </summary>
            public void UpdateDeliveryAsync(UpdateDeliveryRequest req) {
                this.UpdateDeliveryAsync(req, null);
            }

            /// <summary>
            /// Starts the update asynchronously; the result is reported only through
            /// UpdateDeliveryCompleted.
            /// </summary>
            public void UpdateDeliveryAsync(UpdateDeliveryRequest req, object userState) {
                // The adapter delegates are created lazily and reused across calls on this client
                // instance.
                if ((this.onBeginUpdateDeliveryDelegate == null)) {
                    this.onBeginUpdateDeliveryDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginUpdateDelivery);
                }
                if ((this.onEndUpdateDeliveryDelegate == null)) {
                    this.onEndUpdateDeliveryDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndUpdateDelivery);
                }
                if ((this.onUpdateDeliveryCompletedDelegate == null)) {
                    this.onUpdateDeliveryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryCompleted);
                }
                // Passes the cached adapters, the request array and userState to InvokeAsync.
                base.InvokeAsync(this.onBeginUpdateDeliveryDelegate, new object[] {
                            req}, this.onEndUpdateDeliveryDelegate, this.onUpdateDeliveryCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking delete of a delivery that returns the service's response.
            /// </summary>
            public DeleteDeliveryResponse DeleteDelivery(DeleteDeliveryRequest req) {
                return base.Channel.DeleteDelivery(req);
            }

            /// <summary>
            /// Non-blocking start of DeleteDelivery, finished through EndDeleteDelivery.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginDeleteDelivery(DeleteDeliveryRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginDeleteDelivery(req, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteDelivery, waiting if necessary and throwing the call's exception if
            /// it failed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public DeleteDeliveryResponse EndDeleteDelivery(System.IAsyncResult result) {
                return base.Channel.EndDeleteDelivery(result);
            }

            /// <summary>
            /// Begin adapter that takes the request from the array built by DeleteDeliveryAsync.
            /// </summary>
            private System.IAsyncResult OnBeginDeleteDelivery(object[] inValues, System.AsyncCallback callback, object asyncState) {
                DeleteDeliveryRequest req = ((DeleteDeliveryRequest)(inValues[0]));
                return this.BeginDeleteDelivery(req, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the response as the single element of Results.
            /// </summary>
            private object[] OnEndDeleteDelivery(System.IAsyncResult result) {
                DeleteDeliveryResponse retVal = this.EndDeleteDelivery(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Raises DeleteDeliveryCompleted on the captured context; with no subscriber a failure
        /// goes unseen.
        /// </summary>
        private void OnDeleteDeliveryCompleted(object state) {
                if ((this.DeleteDeliveryCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.DeleteDeliveryCompleted(this, new DeleteDeliveryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Forwards to the two-argument overload with a null user state.
            /// </summary>
            public void DeleteDeliveryAsync(DeleteDeliveryRequest req) {
                this.DeleteDeliveryAsync(req, null);
            }

            /// <summary>
            /// Event-based delete; inspect e.Error in DeleteDeliveryCompleted to confirm success.
            /// </summary>
            public void DeleteDeliveryAsync(DeleteDeliveryRequest req, object userState) {
                // Creates each adapter delegate once and caches it for later calls.
                if ((this.onBeginDeleteDeliveryDelegate == null)) {
                    this.onBeginDeleteDeliveryDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.BeginOperationDelegate(this.OnBeginDeleteDelivery);
                }
                if ((this.onEndDeleteDeliveryDelegate == null)) {
                    this.onEndDeleteDeliveryDelegate = new System.ServiceModel.ClientBase<AssetPortalService>.EndOperationDelegate(this.OnEndDeleteDelivery);
                }
                if ((this.onDeleteDeliveryCompletedDelegate == null)) {
                    this.onDeleteDeliveryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryCompleted);
                }
                // InvokeAsync drives the begin, end and completion steps with the request as a
                // one-element input array.
                base.InvokeAsync(this.onBeginDeleteDeliveryDelegate, new object[] {
                            req}, this.onEndDeleteDeliveryDelegate, this.onDeleteDeliveryCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Blocking call that returns the GetDeliveryItemsResponse from the channel.
            /// </summary>
            public GetDeliveryItemsResponse GetDeliveryItems(GetDeliveryItemsRequest req) {
                return base.Channel.GetDeliveryItems(req);
            }

            /// <summary>
            /// Begin half for GetDeliveryItems. The returned IAsyncResult is passed to
            /// EndGetDeliveryItems.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public System.IAsyncResult BeginGetDeliveryItems(GetDeliveryItemsRequest req, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetDeliveryItems(req, callback, asyncState);
            }

            /// <summary>
            /// Ends GetDeliveryItems, returning the response or rethrowing the failure.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public GetDeliveryItemsResponse EndGetDeliveryItems(System.IAsyncResult result) {
                return base.Channel.EndGetDeliveryItems(result);
            }

            /// <summary>
            /// Begin adapter that unpacks the request from index 0 of the input array supplied to
            /// InvokeAsync.
            /// </summary>
            private System.IAsyncResult OnBeginGetDeliveryItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
                GetDeliveryItemsRequest req = ((GetDeliveryItemsRequest)(inValues[0]));
                return this.BeginGetDeliveryItems(req, callback, asyncState);
            }
            
            /// <summary>
            /// Packs the response so that it becomes the Results of
            /// GetDeliveryItemsCompletedEventArgs.
            /// </summary>
            private object[] OnEndGetDeliveryItems(System.IAsyncResult result) {
                GetDeliveryItemsResponse retVal = this.EndGetDeliveryItems(result);
                return new object[] {
                        retVal};
            }

        /// <summary>
        /// Raises GetDeliveryItemsCompleted with the typed args, but only when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetDeliveryItemsCompleted(object state) {
                if ((this.GetDeliveryItemsCompleted != null)) {
                    System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AssetPortalService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetDeliveryItemsCompleted(this, new GetDeliveryItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }


            /// <summary>
            /// Starts GetDeliveryItems through the overload that takes a user state, passing null,
            /// so the completion event reports a null UserState.
            /// </summary>
            public void GetDeliveryItemsAsync(GetDeliveryItemsRequest req) {
                this.GetDeliveryItemsAsync(req, null);
            }

    }
}

#pragma warning restore 1591
