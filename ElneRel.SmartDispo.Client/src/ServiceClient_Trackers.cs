/*
 * Wraps the asset portal service for asset timestamps, timestamp rows, trackers and tracker
 * timestamps, turning each operation into a request object queued through addServiceRequest on
 * assetClient. Each private worker builds a request, creates a ServiceUserState and attaches a
 * FinalAction closure. That closure reads the response, reports a non-OK status through
 * emitAssetServiceError, and yields the payload, or null or false on any error. Synchronous calls
 * wait on the state and run FinalAction themselves. Async calls return at once and leave
 * FinalAction to report the result through the matching On* event via CallDispatcherDelegate. The
 * Async2 methods run the synchronous path on a task, so they raise no events.
 */
using System;
using BO = ElneRel.SmartDispo.BusinessObjects;
using PELLERIX.CommonPCL;
using PELLERIX.ServiceModel;
using LE = System.Linq.Expressions;
using System.Threading.Tasks;
using AP = ElneRel.SmartDispo.Client.AssetPortalService;
using System.Diagnostics;
using System.Collections.Generic;

namespace ElneRel.SmartDispo.Client
{
    public partial class ServiceClient : PropertyNotifyBase, IDisposable
    {
        #region AssetTimestamp

        /*
        * AssetTimestamp
        */

        public delegate void AssetTimestampResultHandler(BO.AssetTimestamp assetTimestamp);

        /// <summary>
        /// Sends an update of one asset timestamp and returns the copy from the response on
        /// success. With async false it waits and returns what FinalAction yields. With async true
        /// it returns null straight away, and the result reaches subscribers of the update handler
        /// instead. An exception while building or queuing the request, or while waiting, is traced
        /// and turns into null.
        /// </summary>
        private BO.AssetTimestamp _UpdateAssetTimestamp(BO.AssetTimestamp assetTimestamp, bool async)
        {
            try
            {
                var request = new AP.UpdateAssetTimestampRequest();
                // The whole object goes into the request, not just its ID as in the delete below.
                request.AssetTimestamp = assetTimestamp;

                // Async is stored on the state so FinalAction, which may run after this method has
                // returned, can tell which mode it serves.
                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    // Stays null unless the call finished without error and with OK status, so
                    // callers see null for transport errors and for service errors alike.
                    BO.AssetTimestamp resultingAssetTimestamp = null;
                    if (userState.Error == null)
                    {
                        // Result is cast to this operation's response type; its Status decides
                        // whether the payload is used.
                        var result = userState.Result as AP.UpdateAssetTimestampResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            resultingAssetTimestamp = result.AssetTimestamp;
                        }
                        else
                        {
                            // A non-OK status is reported with the operation name and the full
                            // response, and the closure still yields null.
                            emitAssetServiceError("UpdateAssetTimestamp", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onUpdateAssetTimestamp != null && userState.Async)
                    {
                        // Only async calls raise the handler, so a synchronous caller gets the
                        // value as the return and is not notified a second time; the null check
                        // skips dispatch when nobody subscribed. The single argument is null on
                        // failure.
                        CallDispatcherDelegate(_onUpdateAssetTimestamp, new object[] { resultingAssetTimestamp });
                    }

                    return resultingAssetTimestamp;
                };
                // The request is queued under the service method name together with the state
                // object, whose Result and Error are what FinalAction reads.
                addServiceRequest(assetClient, "UpdateAssetTimestampAsync", request, userState);

                if (!async)
                {
                    // In synchronous mode the worker waits on the state and then runs FinalAction
                    // on this thread to obtain the typed result.
                    userState.WaitFor();
                    return (BO.AssetTimestamp)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.UpdateAssetTimestamp: " + e.Message);
            }
            // Reached on async calls right after queuing and after any caught exception; async
            // callers get the real outcome only through the event.
            return null;
        }


        /// <summary>
        /// Invoked when async delete is completed
        /// </summary>
        public event AssetTimestampResultHandler OnDeleteAssetTimestamp
        {
            // Subscribers receive the deleted object on success or null on failure, and only for
            // calls made through DeleteAssetTimestampAsync.
            add { _onDeleteAssetTimestamp += value; }
            remove { _onDeleteAssetTimestamp -= value; }
        }

        public bool DeleteAssetTimestamp(BO.AssetTimestamp assetTimestamp)
        {
            // Waits for the delete to complete; returns true only when the response status is OK.
            return _DeleteAssetTimestamp(assetTimestamp, false);
        }

        public async Task<bool> DeleteAssetTimestampAsync2(BO.AssetTimestamp assetTimestamp)
        {
            // Runs the blocking delete on a task so the caller can await it; because this goes
            // through the synchronous path, OnDeleteAssetTimestamp is not raised.
            return await Task.Factory.StartNew(() => DeleteAssetTimestamp(assetTimestamp));
        }

        // NOTE: Using OnDeleteAssetTimestamp to revceive provided for caller to get result if necessary
        public void DeleteAssetTimestampAsync(BO.AssetTimestamp assetTimestamp)
        {
            // Returns immediately and drops the worker's false; the outcome is reported only
            // through OnDeleteAssetTimestamp.
            _DeleteAssetTimestamp(assetTimestamp, true);
        }

        private bool _DeleteAssetTimestamp(BO.AssetTimestamp assetTimestamp, bool async)
        {
            try
            {
                var request = new AP.DeleteAssetTimestampRequest();
                // Only the ID is sent. A null assetTimestamp throws here, and the catch below
                // turns that into false with a trace line.
                request.AssetTimestampID = assetTimestamp.AssetTimestampID;

                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    // Starts false, so both a transport error and a non-OK status end as false.
                    var resultingActionSuccess = false;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.DeleteAssetTimestampResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            resultingActionSuccess = true;
                        }
                        else
                        {
                            emitAssetServiceError("DeleteAssetTimestamp", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onDeleteAssetTimestamp != null && userState.Async)
                    {
                        // Echoes the caller's own object on success, not a server copy, and null
                        // on failure, so handlers can tell which item was removed.
                        CallDispatcherDelegate(_onDeleteAssetTimestamp, new object[] { resultingActionSuccess ? assetTimestamp : null });
                    }

                    return resultingActionSuccess;
                };
                addServiceRequest(assetClient, "DeleteAssetTimestampAsync", request, userState);

                if (!async)
                {
                    userState.WaitFor();
                    return (bool)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.DeleteAssetTimestamp: " + e.Message);
            }
            // Returned for async calls and for caught exceptions alike, so false from the async
            // path does not mean the delete failed.
            return false;
        }

        public BO.AssetTimestampRow GetAssetTimestampRow(long assetTimestampRowID)
        {
            // Filters by row ID only: asset ID, version and limit are null and includeDeleted is
            // false.
            var timestampRows = _GetAssetTimestampRows(assetTimestampRowID, null, null, false, null);
            if (timestampRows == null) return null;
            // A null list from the worker and an empty list both end as null; otherwise only the
            // first row is returned, even if several came back.
            if (timestampRows.Count > 0)
            {
                return timestampRows[0];
            }
            return null;
        }

        public async Task<BO.AssetTimestampRow> GetAssetTimestampRowAsync(long assetTimestampRowID)
        {
            // Wraps the blocking lookup in a task; no event is involved because the row workers
            // are always synchronous.
            return await Task.Factory.StartNew(() => GetAssetTimestampRow(assetTimestampRowID));
        }

        public BO.AssetTimestampRow GetAssetTimestampRowByAssetID(long assetID)
        {
            // Same lookup keyed by asset ID instead of row ID; only the first returned row is
            // kept, so an asset with several rows yields one.
            var timestampRows = _GetAssetTimestampRows(null, assetID, null, false, null);
            if (timestampRows == null) return null;
            if (timestampRows.Count > 0)
            {
                return timestampRows[0];
            }
            return null;
        }

        public async Task<BO.AssetTimestampRow> GetAssetTimestampRowByAssetIDAsync(long assetID)
        {
            return await Task.Factory.StartNew(() => GetAssetTimestampRowByAssetID(assetID));
        }

        public List<BO.AssetTimestampRow> GetAssetTimestampRows(long? version, bool includeDeleted, BO.SelectLimit limit = null)
        {
            // Both ID filters are null here, so the result is whatever the version, includeDeleted
            // and limit filters select.
            return _GetAssetTimestampRows(null, null, version, includeDeleted, limit);
        }

        public async Task<List<BO.AssetTimestampRow>> GetAssetTimestampRowsAsync(long? version, bool includeDeleted, BO.SelectLimit limit = null)
        {
            return await Task.Factory.StartNew(() => GetAssetTimestampRows(version, includeDeleted, limit));
        }

        /// <summary>
        /// Shared by all timestamp-row queries; each caller fills only the filters it needs and
        /// leaves the rest null.
        /// </summary>
        private List<BO.AssetTimestampRow> _GetAssetTimestampRows(long? assetTimestampRowID, long? assetID, long? version, bool includeDeleted, BO.SelectLimit limit)
        {
            try
            {
                var request = new AP.GetAssetTimestampRowsRequest();
                request.AssetTimestampRowID = assetTimestampRowID;
                request.AssetID = assetID;
                request.Version = version;
                request.IncludeDeleted = includeDeleted;
                request.Limit = limit;

                // Async is fixed to false and there is no dispatch step, so this worker always
                // waits for the response on the calling thread.
                var userState = new ServiceUserState { Async = false };
                userState.FinalAction = () =>
                {
                    List<BO.AssetTimestampRow> assetTimestampRows = null;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.GetAssetTimestampRowsResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            assetTimestampRows = result.AssetTimestampRows;
                        }
                        else
                        {
                            emitAssetServiceError("GetAssetTimestampRows", result);
                        }
                    }
                    return assetTimestampRows;
                };
                addServiceRequest(assetClient, "GetAssetTimestampRowsAsync", request, userState);

                userState.WaitFor();
                // The cast matches the list the closure yields; it is null on error or non-OK
                // status.
                return (List<BO.AssetTimestampRow>)userState.FinalAction();
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.GetAssetTimestampRows: " + e.Message);
            }
            // Only reached when an exception was caught, because the synchronous path above always
            // returns.
            return null;
        }

        #endregion
        #region Tracker

         /*
         * Tracker
         */

        public delegate void GetTrackersHandler(List<BO.Tracker> trackers);
        /// <summary>
        /// Shared by the create, update and delete tracker events, which each pass one tracker or
        /// null.
        /// </summary>
        public delegate void TrackerResultHandler(BO.Tracker tracker);

        /// <summary>
        /// Invoked when async GetTracker is completed
        /// GetTrackers will be invoked if using GetTrackersAsync
        /// </summary>
        public event GetTrackersHandler OnGetTrackers
        {
            // Raised for both GetTrackerAsync and GetTrackersAsync, so even a single-ID lookup
            // reaches handlers as a list, or null on failure.
            add { _onGetTrackers += value; }
            remove { _onGetTrackers -= value; }
        }

        public BO.Tracker GetTracker(long trackerID)
        {
            // Looks up by tracker ID with async false; import key, version, order and limit are
            // null and includeDeleted is false.
            var trackers = _GetTrackers(trackerID, null, null, false, null, null, false);
            // A null list (error) and an empty list both give null; otherwise the first tracker is
            // returned.
            if (trackers == null) return null;
            if (trackers.Count > 0)
            {
                return trackers[0];
            }
            return null;
        }

        public async Task<BO.Tracker> GetTrackerAsync2(long trackerID)
        {
            // Runs the blocking ID lookup on a task so it can be awaited; OnGetTrackers is not
            // raised.
            return await Task.Factory.StartNew(() => GetTracker(trackerID));
        }

        public BO.Tracker GetTracker(string importKey)
        {
            // Looks up by import key instead of ID, with the same defaults and first-element rule
            // as the ID overload.
            var trackers = _GetTrackers(null, importKey, null, false, null, null, false);
            if (trackers == null) return null;
            if (trackers.Count > 0)
            {
                return trackers[0];
            }
            return null;
        }

        public async Task<BO.Tracker> GetTrackerAsync2(string importKey)
        {
            return await Task.Factory.StartNew(() => GetTracker(importKey));
        }

        public List<BO.Tracker> GetTrackers(long? version, bool includeDeleted, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // Neither ID nor import key is set, so the filters, order and limit alone decide which
            // trackers come back.
            return _GetTrackers(null, null, version, includeDeleted, orderBy, limit, false);
        }

        public async Task<List<BO.Tracker>> GetTrackersAsync2(long? version, bool includeDeleted, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            return await Task.Factory.StartNew(() => GetTrackers(version, includeDeleted, orderBy, limit));
        }

        public void GetTrackerAsync(long trackerID)
        {
            // Fires the lookup and discards the worker's null return; the tracker arrives later
            // inside the list passed to OnGetTrackers.
            _GetTrackers(trackerID, null, null, false, null, null, true);
        }

        public void GetTrackersAsync(long? version, bool includeDeleted, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // Same query as GetTrackers, but the list is delivered only through OnGetTrackers.
            _GetTrackers(null, null, version, includeDeleted, orderBy, limit, true);
        }

        /// <summary>
        /// Single worker behind every tracker query: the ID and import-key lookups and the filtered
        /// list all build the same request, differing only in which fields are null.
        /// </summary>
        private List<BO.Tracker> _GetTrackers(long? trackerID, string importKey, long? version, bool includeDeleted, List<BO.OrderByItem> orderBy, BO.SelectLimit limit, bool async)
        {
            try
            {
                var request = new AP.GetTrackersRequest();
                request.TrackerID = trackerID;
                request.Version = version;
                request.IncludeDeleted = includeDeleted;
                // The order items are converted to the asset portal form before sending, unlike
                // the limit, which is passed as is.
                request.OrderBy = ConvertToAssetPortal(orderBy);
                request.Limit = limit;
                request.ImportKey = importKey;

                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    List<BO.Tracker> trackers = null;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.GetTrackersResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            // Taken only on OK status; otherwise the list stays null and the error
                            // is emitted.
                            trackers = result.Trackers;
                        }
                        else
                        {
                            emitAssetServiceError("GetTrackers", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onGetTrackers != null && userState.Async)
                    {
                        // The list, or null, is wrapped as the single argument expected by
                        // GetTrackersHandler.
                        CallDispatcherDelegate(_onGetTrackers, new object[] { trackers });
                    }

                    return trackers;
                };
                addServiceRequest(assetClient, "GetTrackersAsync", request, userState);

                if (!async)
                {
                    userState.WaitFor();
                    return (List<BO.Tracker>)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.GetTrackers: " + e.Message);
            }
            // Async callers always get null here; the result goes to OnGetTrackers instead.
            return null;
        }

        /// <summary>
        /// Invoked when async create is completed
        /// </summary>
        public event TrackerResultHandler OnCreateTracker
        {
            add { _onCreateTracker += value; }
            remove { _onCreateTracker -= value; }
        }

        public BO.Tracker CreateTracker(BO.Tracker tracker)
        {
            // Waits for the service and returns the tracker from the response, or null on any
            // failure.
            return _CreateTracker(tracker, false);
        }

        public async Task<BO.Tracker> CreateTrackerAsync2(BO.Tracker tracker)
        {
            // Runs the blocking create on a task; because this uses the synchronous path,
            // OnCreateTracker is not raised.
            return await Task.Factory.StartNew(() => CreateTracker(tracker));
        }

        // NOTE: Using OnCreateTracker to revceive provided for caller to get result if necessary
        public void CreateTrackerAsync(BO.Tracker tracker)
        {
            // Fire-and-forget create: the worker's null return is ignored, and the result or null
            // is reported only through OnCreateTracker.
            _CreateTracker(tracker, true);
        }

        private BO.Tracker _CreateTracker(BO.Tracker tracker, bool async)
        {
            try
            {
                var request = new AP.CreateTrackerRequest();
                // The whole tracker object is sent as the request payload.
                request.Tracker = tracker;

                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    BO.Tracker resultingTracker = null;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.CreateTrackerResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            // The returned object comes from the response, not from the argument,
                            // so the two can differ.
                            resultingTracker = result.Tracker;
                        }
                        else
                        {
                            emitAssetServiceError("CreateTracker", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onCreateTracker != null && userState.Async)
                    {
                        // Handlers get the tracker from the response on success and null on error
                        // or non-OK status.
                        CallDispatcherDelegate(_onCreateTracker, new object[] { resultingTracker });
                    }

                    return resultingTracker;
                };
                addServiceRequest(assetClient, "CreateTrackerAsync", request, userState);

                if (!async)
                {
                    userState.WaitFor();
                    return (BO.Tracker)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.CreateTracker: " + e.Message);
            }
            // Returned at once for async creates, and after a traced exception for synchronous
            // ones.
            return null;
        }


        /// <summary>
        /// Invoked when async update is completed
        /// </summary>
        public event TrackerResultHandler OnUpdateTracker
        {
            add { _onUpdateTracker += value; }
            remove { _onUpdateTracker -= value; }
        }

        public BO.Tracker UpdateTracker(BO.Tracker tracker)
        {
            // Waits for the service and returns the updated tracker from the response, or null on
            // any failure.
            return _UpdateTracker(tracker, false);
        }

        public async Task<BO.Tracker> UpdateTrackerAsync2(BO.Tracker tracker)
        {
            // Awaitable form of the blocking update; OnUpdateTracker is not raised for it.
            return await Task.Factory.StartNew(() => UpdateTracker(tracker));
        }

        public void UpdateTrackerAsync(BO.Tracker tracker)
        {
            // Results of this call reach the caller only through OnUpdateTracker.
            _UpdateTracker(tracker, true);
        }

        private BO.Tracker _UpdateTracker(BO.Tracker tracker, bool async)
        {
            try
            {
                var request = new AP.UpdateTrackerRequest();
                request.Tracker = tracker;

                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    BO.Tracker resultingTracker = null;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.UpdateTrackerResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            // As with create, the response's tracker is returned rather than the
                            // one passed in.
                            resultingTracker = result.Tracker;
                        }
                        else
                        {
                            emitAssetServiceError("UpdateTracker", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onUpdateTracker != null && userState.Async)
                    {
                        // Raised only in async mode, with the response tracker or null.
                        CallDispatcherDelegate(_onUpdateTracker, new object[] { resultingTracker });
                    }

                    return resultingTracker;
                };
                addServiceRequest(assetClient, "UpdateTrackerAsync", request, userState);

                if (!async)
                {
                    userState.WaitFor();
                    return (BO.Tracker)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.UpdateTracker: " + e.Message);
            }
            return null;
        }

        /// <summary>
        /// Invoked when async delete is completed
        /// </summary>
        public event TrackerResultHandler OnDeleteTracker
        {
            add { _onDeleteTracker += value; }
            remove { _onDeleteTracker -= value; }
        }

        public bool DeleteTracker(BO.Tracker tracker)
        {
            // Waits for the delete; true only when the response status is OK.
            return _DeleteTracker(tracker, false);
        }

        public async Task<bool> DeleteTrackerAsync2(BO.Tracker tracker)
        {
            // Awaitable form of the blocking delete; OnDeleteTracker is not raised for it.
            return await Task.Factory.StartNew(() => DeleteTracker(tracker));
        }

        public void DeleteTrackerAsync(BO.Tracker tracker)
        {
            // The worker returns false at once in async mode; the real outcome comes through
            // OnDeleteTracker.
            _DeleteTracker(tracker, true);
        }

        private bool _DeleteTracker(BO.Tracker tracker, bool async)
        {
            try
            {
                var request = new AP.DeleteTrackerRequest();
                // Only the tracker ID is sent; a null tracker throws here and the catch turns that
                // into false.
                request.TrackerID = tracker.TrackerID;

                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    var resultingActionSuccess = false;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.DeleteTrackerResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            resultingActionSuccess = true;
                        }
                        else
                        {
                            emitAssetServiceError("DeleteTracker", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onDeleteTracker != null && userState.Async)
                    {
                        // Echoes the caller's tracker on success and null on failure.
                        CallDispatcherDelegate(_onDeleteTracker, new object[] { resultingActionSuccess ? tracker : null });
                    }

                    return resultingActionSuccess;
                };
                addServiceRequest(assetClient, "DeleteTrackerAsync", request, userState);

                if (!async)
                {
                    userState.WaitFor();
                    return (bool)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.DeleteTracker: " + e.Message);
            }
            // For async calls this false is returned right after queuing and says nothing about
            // the outcome.
            return false;
        }

        public bool AddAssetToTracker(long assetID, long trackerID)
        {
            // Links one asset to one tracker; this operation has no async mode and no event.
            return _AddAssetToTracker(assetID, trackerID);
        }
        public async Task<bool> AddAssetToTrackerAsync(long assetID, long trackerID)
        {
            // Runs the blocking link call on a task so it can be awaited.
            return await Task.Factory.StartNew(() => AddAssetToTracker(assetID, trackerID));
        }

        private bool _AddAssetToTracker(long assetID, long trackerID)
        {
            try
            {
                var request = new AP.AddAssetToTrackerRequest();
                request.AssetID = assetID;
                request.TrackerID = trackerID;

                // Async is fixed to false, so FinalAction never dispatches and the result is only
                // the return value.
                var userState = new ServiceUserState { Async = false };
                userState.FinalAction = () =>
                {
                    var resultingActionSuccess = false;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.AddAssetToTrackerResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            resultingActionSuccess = true;
                        }
                        else
                        {
                            emitAssetServiceError("AddAssetToTracker", result);
                        }
                    }

                    return resultingActionSuccess;
                };
                addServiceRequest(assetClient, "AddAssetToTrackerAsync", request, userState);

                    userState.WaitFor();
                    // True only for an error-free response with OK status; a non-OK status is also
                    // emitted through emitAssetServiceError.
                    return (bool)userState.FinalAction();
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.AddAssetToTracker: " + e.Message);
            }
            // Only reached after a caught exception, which is traced with the operation name.
            return false;
        }

        #endregion
        #region TrackerTimestamp

        /*
         * TrackerTimestamp
         */

        public delegate void GetTrackerTimestampsHandler(List<BO.TrackerTimestamp> trackerTimestamps);

        /// <summary>
        /// Raised for both GetTrackerTimestampsAsync overloads with the resulting list, or null on
        /// failure.
        /// </summary>
        public event GetTrackerTimestampsHandler OnGetTrackerTimestamps
        {
            add { _onGetTrackerTimestamps += value; }
            remove { _onGetTrackerTimestamps -= value; }
        }

        public List<BO.TrackerTimestamp> GetTrackerTimestamps(long? trackerID, long? assetID, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // A given assetID becomes a one-element list; for example, assetID 42 sends AssetIDs
            // [42], while a null assetID sends AssetIDs as null.
            List<long> assetIDs = null;
            if (assetID.HasValue)
            {
                assetIDs = new List<long>();
                assetIDs.Add(assetID.Value);
            }
            // No timestamp-ID filter is set, so tracker, asset, time range, order and limit decide
            // the result.
            return _GetTrackerTimestamps(null, trackerID, assetIDs, newerThan, olderThan, orderBy, limit, false);
        }

        public async Task<List<BO.TrackerTimestamp>> GetTrackerTimestampsAsync2(long? trackerID, long? assetID, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // Awaitable form of the single-asset query; OnGetTrackerTimestamps is not raised for
            // it.
            return await Task.Factory.StartNew(() => GetTrackerTimestamps(trackerID, assetID, newerThan, olderThan, orderBy, limit));
        }

        public void GetTrackerTimestampsAsync(long? trackerID, long? assetID, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // Builds the asset list the same way as the synchronous single-asset overload before
            // queuing the request in async mode.
            List<long> assetIDs = null;
            if (assetID.HasValue)
            {
                assetIDs = new List<long>();
                assetIDs.Add(assetID.Value);
            }
            _GetTrackerTimestamps(null, trackerID, assetIDs, newerThan, olderThan, orderBy, limit, true);
        }

        public List<BO.TrackerTimestamp> GetTrackerTimestamps(long? trackerID, List<long> assetIDs, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // Passes the caller's list unchanged, so an empty list is sent as empty rather than as
            // null.
            return _GetTrackerTimestamps(null, trackerID, assetIDs, newerThan, olderThan, orderBy, limit, false);
        }

        public async Task<List<BO.TrackerTimestamp>> GetTrackerTimestampsAsync2(long? trackerID, List<long> assetIDs, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            return await Task.Factory.StartNew(() => GetTrackerTimestamps(trackerID, assetIDs, newerThan, olderThan, orderBy, limit));
        }

        public void GetTrackerTimestampsAsync(long? trackerID, List<long> assetIDs, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit = null)
        {
            // List form of the async query; its result reaches callers only through
            // OnGetTrackerTimestamps.
            _GetTrackerTimestamps(null, trackerID, assetIDs, newerThan, olderThan, orderBy, limit, true);
        }

        public List<BO.TrackerTimestamp> GetTrackerTimestamps(List<long> trackerTimestampIDs)
        {
            // Looks up by timestamp IDs only: tracker, assets, time range, order and limit are all
            // null.
            return _GetTrackerTimestamps(trackerTimestampIDs, null, null, null, null, null, null, false);
        }

        public async Task<List<BO.TrackerTimestamp>> GetTrackerTimestampsAsync2(List<long> trackerTimestampIDs)
        {
            return await Task.Factory.StartNew(() => GetTrackerTimestamps(trackerTimestampIDs));
        }

        public BO.TrackerTimestamp GetTrackerTimestamp(long trackerTimestampID)
        {
            // Wraps the single ID in a one-element list and reuses the ID lookup.
            var trackerTimestamps = GetTrackerTimestamps(new List<long> { trackerTimestampID });
            // Both a null list and an empty one end as null; otherwise the first timestamp is
            // returned.
            if (trackerTimestamps != null && trackerTimestamps.Count > 0)
            {
                return trackerTimestamps[0];
            }
            return null;
        }

        /// <summary>
        /// Single worker behind every tracker timestamp query; it sends all filters in one request
        /// and leaves their combination to the service.
        /// </summary>
        private List<BO.TrackerTimestamp> _GetTrackerTimestamps(List<long> trackerTimestampIDs, long? trackerID, List<long> assetIDs, DateTime? newerThan, DateTime? olderThan, List<BO.OrderByItem> orderBy, BO.SelectLimit limit, bool async)
        {
            try
            {
                var request = new AP.GetTrackerTimestampsRequest();
                request.TrackerTimestampIDs = trackerTimestampIDs;
                request.TrackerID = trackerID;
                request.AssetIDs = assetIDs;
                request.NewerThan = newerThan;
                request.OlderThan = olderThan;
                // The order items are converted to the asset portal form; the limit is passed as
                // is.
                request.OrderBy = ConvertToAssetPortal(orderBy);
                request.Limit = limit;

                var userState = new ServiceUserState { Async = async };
                userState.FinalAction = () =>
                {
                    List<BO.TrackerTimestamp> trackerTimestamps = null;
                    if (userState.Error == null)
                    {
                        var result = userState.Result as AP.GetTrackerTimestampsResponse;
                        if (result.Status == MessageResult.ResultStatus.OK)
                        {
                            // The payload field on this response is named Timestamps, unlike the
                            // other responses in this file.
                            trackerTimestamps = result.Timestamps;
                        }
                        else
                        {
                            emitAssetServiceError("GetTrackerTimestamps", result);
                        }
                    }

                    // Send a sync reply in case of async invocation
                    if (_onGetTrackerTimestamps != null && userState.Async)
                    {
                        // Only dispatched for async calls, with the list or null as the single
                        // argument.
                        CallDispatcherDelegate(_onGetTrackerTimestamps, new object[] { trackerTimestamps });
                    }

                    return trackerTimestamps;
                };
                addServiceRequest(assetClient, "GetTrackerTimestampsAsync", request, userState);

                if (!async)
                {
                    userState.WaitFor();
                    return (List<BO.TrackerTimestamp>)userState.FinalAction();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("ServiceClient.GetTrackerTimestamps: " + e.Message);
            }
            // Async callers get null here immediately; synchronous callers only get it after a
            // traced exception.
            return null;
        }

        #endregion // TrackerTimestamp
    }
}
