/*
 * Runs portal service calls through one background loader. addServiceRequest queues a proxy, the
 * name of one of its methods, the request and a ServiceUserState, and the loader, started on first
 * use, invokes that method by reflection. Each proxy's completion event lands in CompletedHandler,
 * which reads the typed Result and passes it with any error to completeServiceRequest. That call
 * wakes a caller blocked in WaitFor and, for async states, runs FinalAction. Failed
 * AssetPortalService answers are recorded as the last error and routed by status to one of five
 * error events, and Dispose stops the loader and closes the proxies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;

using PELLERIX.CommonPCL;
using ElneRel.SmartDispo.BusinessObjects;

namespace ElneRel.SmartDispo.Client
{
    public partial class ServiceClient : PropertyNotifyBase, IDisposable
    {
        #region Delegates

        /// <summary>
        /// Callback signatures for the public events; ServiceErrorHandler receives the service
        /// name, operation, numeric status and message in the order emitAssetServiceError passes
        /// them.
        /// </summary>
        public delegate void ServiceErrorHandler(string service, string operation, int status, string message);
        public delegate void OnGetVersionHandler(string version);
        public delegate void OnLoginHandler(User user);
        public delegate void BoolResultHandler(bool result);
        public delegate void GetUsersHandler(List<User> users);
        public delegate void UserResultHandler(User user);
        public delegate void GetUserGroupsHandler(List<UserGroup> userGroups);
        public delegate void UserGroupResultHandler(UserGroup userGroup);
        public delegate void GetAttributeGroupsHandler(List<AttributeGroup> attributeGroups);
        public delegate void AttributeGroupResultHandler(AttributeGroup attributeGroup);
        public delegate void GetAttributeTypesHandler(List<AttributeType> attributeTypes);
        public delegate void AttributeTypeResultHandler(AttributeType attributeType);
        public delegate void GetAssetTypesHandler(List<AssetType> assetTypes);
        public delegate void AssetTypeResultHandler(AssetType assetType);
        public delegate void GetTrackerTypesHandler(List<TrackerType> trackerTypes);
        public delegate void TrackerTypeResultHandler(TrackerType trackerType);
        public delegate void GetConfigurationsHandler(List<Configuration> configurations);
        public delegate void ConfigurationResultHandler(Configuration configuration);
        public delegate void GetSchedulerTasksHandler(List<SchedulerTask> schedulerTasks);
        public delegate void SchedulerTaskResultHandler(SchedulerTask schedulerTask);
        public delegate void GetCategoriesHandler(List<Category> categories);
        public delegate void CategoryResultHandler(Category category);
        public delegate void GetFormsHandler(List<object> forms);
        public delegate void FormResultHandler(object form);
        public delegate void GetServiceTypesHandler(List<object> serviceTypes);
        public delegate void ServiceTypeResultHandler(object serviceType);
        public delegate void GetHistoryHandler(List<History> history);
        public delegate void GetCountryInfosHandler(List<object> countryInfos);
        public delegate void RenderEntityResultHandler(string rendered);
        public delegate void GetVersionCounts2Handler(VersionCounts2 versionCounts);
        public delegate void GetLocationsHandler(List<Location> locations);
        public delegate void LocationResultHandler(Location location);
        public delegate void GetAssetsHandler(List<Asset> assets);
        public delegate void AssetResultHandler(Asset asset);
        public delegate void GetAssetAvailabilitiesHandler(List<AssetAvailability> assetAvailabilities);
        public delegate void AssetAvailabilityResultHandler(AssetAvailability assetAvailability);
        public delegate void AssetAvailabilityGroupResultHandler(long groupID);
        public delegate void GetAssetTimestampsHandler(List<AssetTimestamps> assetTimestamps);
        public delegate void TrackerTimestampResultHandler(TrackerTimestamp trackerTimestamp);
        public delegate void TrackerTimestampsResultHandler(List<TrackerTimestamp> trackerTimestamps);
        public delegate void GetOrdersHandler(List<Order> orders);
        public delegate void OrderResultHandler(Order order);
        public delegate void GetOrderItemsHandler(List<OrderItem> orderItems);
        public delegate void OrderItemResultHandler(OrderItem orderItem);
        public delegate void GetDeliveriesHandler(List<Delivery> deliveries);
        public delegate void DeliveryResultHandler(Delivery delivery);
        public delegate void GetDeliveryItemsHandler(List<DeliveryItem> deliveryItems);
        public delegate void DeliveryItemResultHandler(DeliveryItem deliveryItem);
        public delegate void GetServiceTasksHandler(List<ServiceTask> serviceTasks);
        public delegate void ServiceTaskResultHandler(ServiceTask serviceTask);
        public delegate void ServiceTaskUpdateResultHandler(ServiceTask serviceTask);
        public delegate void OnPreCreateFileReferenceHandler(FileReference fileReference);
        public delegate void OnUpdateFileReferenceHandler(FileReference fileReference);
        public delegate void OnDeleteFileReferenceHandler(bool deleted);
        public delegate void OnGetFileReferenceHandler(FileReference fileReference);
        public delegate void OnUploadFileHandler(bool uploaded);

        #endregion

        #region Service requests

        /// <summary>
        /// State of one service call: handed to the proxy as its user state and filled by CompletedHandler
        /// </summary>
        internal class ServiceUserState
        {
            /// <summary>
            /// Starts unset and is never reset once Complete sets it, so every WaitFor after
            /// completion returns at once.
            /// </summary>
            private readonly ManualResetEventSlim _completed = new ManualResetEventSlim(false);

            /// <summary>true: CompletedHandler runs FinalAction, which raises the On… event</summary>
            public bool Async { get; set; }
            /// <summary>Turns Result and Error into the call's result</summary>
            public Func<object> FinalAction { get; set; }
            public object Result { get; set; }
            public Exception Error { get; set; }

            /// <summary>
            /// Blocks with no timeout until Complete runs, which happens on a proxy completion and
            /// also when the loader fails to start the call.
            /// </summary>
            public void WaitFor()
            {
                _completed.Wait();
            }

            public void Complete(object result, Exception error)
            {
                Result = result;
                Error = error;
                _completed.Set();
            }
        }

        /// <summary>
        /// A call waiting in the queue: the proxy, the name of its XxxAsync method, the request and the user state
        /// </summary>
        internal class ServiceRequest
        {
            public object Client { get; set; }
            public string Operation { get; set; }
            public object Request { get; set; }
            public ServiceUserState UserState { get; set; }
        }

        /// <summary>
        /// Wakes the loader when a request is enqueued or on Dispose; being auto-reset, one Set
        /// releases one wait.
        /// </summary>
        private readonly AutoResetEvent _serviceRequestAdded = new AutoResetEvent(false);

        private void addServiceRequest(object client, string operation, object request, ServiceUserState userState)
        {
            // The abort check, the lazy loader start and the enqueue share the lock Dispose takes
            // to set the abort flag, so nothing is queued after Dispose and no second loader
            // starts while _loaderThread is set.
            lock (_serviceRequestQueue)
            {
                if (_loaderThreadAbort)
                    throw new ObjectDisposedException("ServiceClient");
                if (_loaderThread == null)
                    _loaderThread = Task.Factory.StartNew(serviceRequestLoader, TaskCreationOptions.LongRunning);
                _serviceRequestQueue.Enqueue(new ServiceRequest { Client = client, Operation = operation, Request = request, UserState = userState });
            }
            // Signalled outside the lock; a missed signal costs at most the loader's 100 ms poll.
            _serviceRequestAdded.Set();
        }

        /// <summary>
        /// Takes the queued requests in order and starts each by calling the named XxxAsync(request, userState) of its proxy
        /// </summary>
        private void serviceRequestLoader()
        {
            while (!_loaderThreadAbort)
            {
                ServiceRequest serviceRequest;
                // While _blockThread is set, requests stay queued; the 100 ms timeout lets the
                // loop notice _blockThread clearing or the abort flag even without a signal.
                if (_blockThread || !_serviceRequestQueue.TryDequeue(out serviceRequest))
                {
                    _serviceRequestAdded.WaitOne(100);
                    continue;
                }
                try
                {
                    // The lookup matches a method named by Operation taking the request's runtime
                    // type and object. The loader only starts the call and does not wait for it,
                    // so calls start in queue order but several can be in flight.
                    var method = serviceRequest.Client.GetType().GetMethod(serviceRequest.Operation, new[] { serviceRequest.Request.GetType(), typeof(object) });
                    method.Invoke(serviceRequest.Client, new object[] { serviceRequest.Request, serviceRequest.UserState });
                }
                catch (Exception e)
                {
                    // Invoke wraps exceptions from the target in a TargetInvocationException, so
                    // the inner one is the real error; completing the state with it wakes a
                    // waiting caller instead of leaving WaitFor blocked.
                    var error = e.InnerException ?? e;
                    Trace.WriteLine("ServiceClient." + serviceRequest.Operation + ": " + error.Message);
                    completeServiceRequest(serviceRequest.UserState, null, error);
                }
            }
        }

        /// <summary>
        /// Subscribed to every XxxCompleted of the proxies
        /// </summary>
        private void CompletedHandler(object sender, AsyncCompletedEventArgs e)
        {
            // Completion events whose user state is not a ServiceUserState are ignored.
            var userState = e.UserState as ServiceUserState;
            if (userState == null)
                return;

            // A cancelled call with no error becomes an OperationCanceledException, so callers
            // check a single Error field for both cases.
            Exception error = e.Error ?? (e.Cancelled ? new OperationCanceledException() : null);
            // Each completed-args type declares its own typed Result, hence the reflective read.
            // It is skipped on error because that getter calls RaiseExceptionIfNecessary and would
            // throw.
            object result = error == null ? e.GetType().GetProperty("Result").GetValue(e, null) : null;
            if (error != null)
                Trace.WriteLine("ServiceClient.CompletedHandler: " + error.Message);
            completeServiceRequest(userState, result, error);
        }

        private void completeServiceRequest(ServiceUserState userState, object result, Exception error)
        {
            // Complete runs first so a blocked WaitFor returns even if FinalAction throws; for
            // non-async states nothing more happens here.
            userState.Complete(result, error);
            if (!userState.Async)
                return;
            try
            {
                // Exceptions from FinalAction are only traced, so they never reach the loader loop
                // or the proxy's completion callback.
                userState.FinalAction();
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.FinalAction: " + e.Message);
            }
        }

        /// <summary>
        /// Returns a new list and leaves the input untouched. Null stays null and an empty list
        /// gives an empty list. Each item keeps Descending while Column is replaced by
        /// CheckedColumn().
        /// </summary>
        private List<OrderByItem> ConvertToAssetPortal(List<OrderByItem> orderBy)
        {
            if (orderBy == null)
                return null;
            var list = new List<OrderByItem>();
            foreach (var item in orderBy)
                list.Add(new OrderByItem { Column = item.CheckedColumn(), Descending = item.Descending });
            return list;
        }

        #endregion

        #region Service errors

        /// <summary>
        /// Each error event keeps its handlers in its own private delegate, and
        /// emitAssetServiceError reads these to pick exactly one per failure.
        /// </summary>
        public event ServiceErrorHandler OnServiceError
        {
            add { _onServiceError += value; }
            remove { _onServiceError -= value; }
        }

        public event ServiceErrorHandler OnSessionError
        {
            add { _onSessionError += value; }
            remove { _onSessionError -= value; }
        }

        public event ServiceErrorHandler OnUserAlreadyExistsError
        {
            add { _onUserAlreadyExistsError += value; }
            remove { _onUserAlreadyExistsError -= value; }
        }

        public event ServiceErrorHandler OnPermissionError
        {
            add { _onPermissionError += value; }
            remove { _onPermissionError -= value; }
        }

        public event ServiceErrorHandler OnDatabaseError
        {
            add { _onDatabaseError += value; }
            remove { _onDatabaseError -= value; }
        }

        /// <summary>
        /// Records the failed answer of an AssetPortalService operation and raises the error event its status names
        /// </summary>
        private void emitAssetServiceError(string operation, AssetPortalService.ResponseBase response)
        {
            // The _lastError_ fields hold only the most recent failure; each call overwrites all
            // five.
            _lastError_Service = "AssetPortalService";
            _lastError_Operation = operation;
            _lastError_Status = response.Status;
            _lastError_Message = response.ErrorMessage;
            _lastError_StackTrace = response.StackTrace;
            Trace.WriteLine("ServiceClient." + operation + ": " + _lastError_Status + " " + _lastError_Message);

            ServiceErrorHandler handler;
            // Example: status escPermission reaches only OnPermissionError, not OnServiceError as
            // well, and any status outside the four named codes falls to OnServiceError.
            switch ((ErrorStatusCodes)_lastError_Status)
            {
                case ErrorStatusCodes.escSession: handler = _onSessionError; break;
                case ErrorStatusCodes.escUserAlreadyExists: handler = _onUserAlreadyExistsError; break;
                case ErrorStatusCodes.escPermission: handler = _onPermissionError; break;
                case ErrorStatusCodes.escDatabase: handler = _onDatabaseError; break;
                default: handler = _onServiceError; break;
            }
            // The handler is copied to a local before the null check, so an unsubscribe cannot
            // make it null between check and call; with no subscriber the failure is only recorded
            // and traced.
            if (handler != null)
                CallDispatcherDelegate(handler, new object[] { _lastError_Service, _lastError_Operation, _lastError_Status, _lastError_Message }, DispatcherPriority.Normal, false);
        }

        #endregion

        public User CurrentUser
        {
            get { return _currentUser; }
            // The setter is private, and each assignment raises PropertyChanged even when the
            // value is unchanged.
            private set { _currentUser = value; OnPropertyChanged("CurrentUser", false); }
        }

        /// <summary>
        /// Closes the portal clients and ends the loader
        /// </summary>
        public void Dispose()
        {
            // Taking the queue lock makes the flag change atomic with addServiceRequest's check,
            // and the Set wakes the loader so it exits without waiting out its poll.
            lock (_serviceRequestQueue)
                _loaderThreadAbort = true;
            _serviceRequestAdded.Set();

            // Null clients are skipped and close failures swallowed, so one faulted proxy does not
            // stop the others from closing.
            foreach (ICommunicationObject client in new ICommunicationObject[] { userClient, metaClient, assetClient, fileClient, importClient, reportClient, personnelClient, notifierServiceClient })
            {
                if (client == null)
                    continue;
                try
                {
                    CloseClient(client);
                }
                catch
                {
                }
            }
        }
    }
}
