using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Threading;
using ElneRel.SmartDispo.Client.AssetPortalService;
using ElneRel.SmartDispo.BusinessObjects;
using PELLERIX.ServiceModel;

namespace ElneRel.SmartDispo.Client
{
  public partial class ServiceClient
  {
    #region GetAssetTimestampAsync2

    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event GetAssetTimestampsHandler OnGetAssetTimestamps
    {
      // Raised only by the asynchronous variants. The synchronous and Async2 methods return the
      // list instead.
      add { _onGetAssetTimestamps += value; }
      remove { _onGetAssetTimestamps -= value; }
    }

    /// <summary>
    /// Make a GetAssetTimestamp service call synchronously
    /// </summary>
    /// <param name="assetTimestampID">specific asset timestamp to retrieve</param>
    /// <returns>the matched AssetTimestamp object (or null)</returns>
    public AssetTimestamp GetAssetTimestamp(long assetTimestampID)
    {
      // Only the ID filter is set, and the call blocks until the answer arrives.
      List<AssetTimestamps> timestamps = _GetAssetTimestamps(assetTimestampID,
          null, null, null, null, false, null, null, false);
      // Gives the first timestamp of the first group. It is null when the call failed, no group
      // came back or the first group is empty.
      if ((timestamps != null) && (timestamps.Count > 0) && (timestamps[0].Timestamps.Count > 0)) return timestamps[0].Timestamps[0];
      return null;
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetTimestampID">asset timestamp ID to get</param>
    /// <returns>asset timestamp object returned if successful, null if not</returns>
    public async Task<AssetTimestamp> GetAssetTimestampAsync2(long assetTimestampID)
    {
      // Runs the blocking call on a pool thread, which stays blocked until the answer arrives. A
      // failure comes back as null, not as a faulted task.
      return await Task<AssetTimestamp>.Factory.StartNew(() =>
      {
        return GetAssetTimestamp(assetTimestampID);
      });
    }
    #endregion

    #region GetAssetTimestampsAsync

    /// <summary>
    /// Make a GetAssetTimestamps service call synchronously
    /// </summary>
    /// <param name="version">Next AssetTimestamp with version equal or greater than the given version</param>
    /// <param name="includeDeleted">true if the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <returns>the matched list of AssetTimestamp objects</returns>
    public List<AssetTimestamps> GetAssetTimestamps(long? version, 
      bool includeDeleted,
      List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      // Version and includeDeleted are the only filters. The list is returned and
      // OnGetAssetTimestamps is not raised.
      return _GetAssetTimestamps(null, null, null, null, version, includeDeleted,
          orderBy, limit, false);
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="version">version</param>
    /// <param name="includeDeleted">true if the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <returns>the matched list of AssetTimestamp objects</returns>
    public async Task<List<AssetTimestamps>> GetAssetTimestampsAsync2(long? version, 
      bool includeDeleted,
      List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      return await Task<List<AssetTimestamps>>.Factory.StartNew(() =>
      {
        return GetAssetTimestamps(version, includeDeleted,
          orderBy, limit);
      });
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call synchronously
    /// </summary>
    /// <param name="assetIDs">Assets being tracked</param>
    /// <param name="startTimestamp">Defines earliest date and time to return</param>
    /// <param name="endTimestamp">Defines latest date and time to return</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <returns>the matched list of AssetTimestamp objects</returns>
    public List<AssetTimestamps> GetAssetTimestamps(List<long> assetIDs,
      DateTime? startTimestamp, DateTime? endTimestamp, List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      // Asset and time-range filters only. includeDeleted is always false on this path.
      return _GetAssetTimestamps(null, assetIDs, startTimestamp, endTimestamp, null, false,
          orderBy, limit, false);
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetIDs">assets to grab the timestamps for</param>
    /// <param name="startTimestamp">oldest timestamp in the returned timestamp groups</param>
    /// <param name="endTimestamp">youngest timestamp in the return timestamp groups</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <returns>the list of matched AssetTimestamp objects</returns>
    public async Task<List<AssetTimestamps>> GetAssetTimestampsAsync2(List<long> assetIDs,
      DateTime? startTimestamp, DateTime? endTimestamp,
      List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      return await Task<List<AssetTimestamps>>.Factory.StartNew(() =>
      {
        return GetAssetTimestamps(assetIDs, startTimestamp, endTimestamp, orderBy, limit);
      });
    }

    /// <summary>
    /// Make a GetAssetTimestamp service call asynchronously
    /// </summary>
    /// <param name="assetTimestampID">specific asset timestamp to retrieve</param>
    public void GetAssetTimestampAsync(long assetTimestampID)
    {
      // Returns at once; the result arrives only through OnGetAssetTimestamps.
      _GetAssetTimestamps(assetTimestampID, null, null, null, null, false,
          null, null, true);
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call asynchronously
    /// </summary>
    public void GetAssetTimestampsAsync(long? version,
      bool includeDeleted,
      List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      _GetAssetTimestamps(null, null, null, null, version, includeDeleted,
          orderBy, limit, true);
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call asynchronously
    /// </summary>
    /// <param name="assetIDs">Assets being tracked</param>
    /// <param name="startTimestamp">Defines earliest date and time to return</param>
    /// <param name="endTimestamp">Defines latest date and time to return</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    public void GetAssetTimestampsAsync(List<long> assetIDs,
      DateTime? startTimestamp, DateTime? endTimestamp, List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      _GetAssetTimestamps(null, assetIDs, startTimestamp, endTimestamp, null, false,
          orderBy, limit, true);
    }

    /// <summary>
    /// Make a GetAssetTimestamps service call synchronously or asynchronously
    /// </summary>
    /// <param name="assetTimestampID">specific asset timestamp ID</param>
    /// <param name="assetIDs">Assets being tracked</param>
    /// <param name="startTimestamp">Defines earliest date and time to return</param>
    /// <param name="endTimestamp">Defines latest date and time to return</param>
    /// <param name="version">Next AssetTimestamp with version equal to or greater than the given version</param>
    /// <param name="includeDeleted">true if the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return values if not asynchronous</returns>
    private List<AssetTimestamps> _GetAssetTimestamps(long? assetTimestampID, List<long> assetIDs, 
      DateTime? startTimestamp, DateTime? endTimestamp, long? version,
      bool includeDeleted, List<OrderByItem> orderBy, SelectLimit limit, bool async)
    {
      ServiceUserState state = null;
      try
      {
        // All overloads meet here. A filter left null is passed to the service as null.
        GetAssetTimestampsRequest r = new GetAssetTimestampsRequest();
        r.AssetTimestampID = assetTimestampID;
        r.AssetIDs = assetIDs;
        r.StartTimestamp = startTimestamp;
        r.EndTimestamp = endTimestamp;
        r.Version = version;
        r.IncludeDeleted = includeDeleted;
        // Sort items are copied with their checked column names; limit is passed through
        // unchanged.
        r.OrderBy = ConvertToAssetPortal(orderBy);
        r.Limit = limit;

        // Async decides who runs FinalAction: completeServiceRequest when true, this method after
        // WaitFor when false.
        state = new ServiceUserState() { Async = async };
        state.FinalAction = () =>
        {
          List<AssetTimestamps> timestamps = null;
          // With a transport error, a cancellation or a failure to start the call, the list stays
          // null and only a trace is written. emitAssetServiceError runs only when the service
          // answers with a non-OK status.
          if (state.Error == null)
          {
            GetAssetTimestampsResponse response = state.Result as GetAssetTimestampsResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              timestamps = response.AssetTimestamps;
            }
            else
            {
              emitAssetServiceError("GetAssetTimestamps", response);
            }
          }
          // In asynchronous mode the event is raised even with a null list, so subscribers learn
          // the call ended. Synchronous callers get the return value instead.
          if ((_onGetAssetTimestamps != null) && state.Async)
          {
            CallDispatcherDelegate(_onGetAssetTimestamps, new object[] { timestamps }, DispatcherPriority.Normal, false);
          }
          return timestamps;
        };

        // The operation name must match the proxy method exactly, because the loader finds it by
        // reflection.
        addServiceRequest(assetClient, "GetAssetTimestampsAsync", r, state);
        if (!async)
        {
          // Blocks with no timeout until CompletedHandler or the loader completes this state.
          state.WaitFor();
          // FinalAction runs here on the caller's thread, so error events are still raised for
          // synchronous calls.
          return (List<AssetTimestamps>)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        // Exceptions while building or queueing the request, including ObjectDisposedException
        // after Dispose, are only traced, and the caller gets null.
        Trace.WriteLine("ServiceClient.GetAssetTimestamps: " + x.Message);
      }
      // Asynchronous calls always return null here.
      return null;
    }
    #endregion

    #region Event OnCreateAssetTimestamp

    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event AssetTimestampResultHandler OnCreateAssetTimestamp
    {
      add { _onCreateAssetTimestamp += value; }
      remove { _onCreateAssetTimestamp -= value; }
    }
    #endregion

    #region CreateAssetTimestamp (sync)

    /// <summary>
    /// Synchronous call to CreateAssetTimestampAsync returns an asset timestamp object 
    /// </summary>
    /// <param name="assetTimestamp">asset timestamp object to create</param>
    /// <returns>AssetTimestamp object is returned if successful</returns>
    public AssetTimestamp CreateAssetTimestamp(AssetTimestamp assetTimestamp)
    {
      // Null on any failure; OnCreateAssetTimestamp is not raised.
      return _CreateAssetTimestamp(assetTimestamp, false);
    }
    #endregion

    #region CreateAssetTimestampAsync2

    /// <summary>
    /// Make a CreateAssetTimestamp service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetTimestamp">specific asset timestamp to create</param>
    /// <returns>result of create asset call</returns>
    public async Task<AssetTimestamp> CreateAssetTimestampAsync2(AssetTimestamp assetTimestamp)
    {
      // The pool thread blocks until the answer arrives, and a failure gives null rather than a
      // faulted task.
      return await Task<AssetTimestamp>.Factory.StartNew(() =>
      {
        return CreateAssetTimestamp(assetTimestamp);
      });
    }
    #endregion

    #region CreateAssetTimestampAsync (async)

    /// <summary>
    /// Asynchronous call to CreateAssetTimestampAsync generate an OnCreateAssetTimestamp event 
    /// </summary>
    /// <param name="assetTimestamp">asset timestamp object to create</param>
    public void CreateAssetTimestampAsync(AssetTimestamp assetTimestamp)
    {
      // The result arrives only through OnCreateAssetTimestamp, which is raised even when it is
      // null.
      _CreateAssetTimestamp(assetTimestamp, true);
    } 
    #endregion

    #region _CreateAssetTimestamp

    /// <summary>
    /// CreateAssetTimestampAsync service call
    /// </summary>
    /// <param name="assetTimestamp">specific asset timestamp to create</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return asset timestamp if not asynchronous</returns>
    private AssetTimestamp _CreateAssetTimestamp(AssetTimestamp assetTimestamp, bool async)
    {
      ServiceUserState state = null;
      try
      {
        CreateAssetTimestampRequest r = new CreateAssetTimestampRequest();
        r.AssetTimestamp = assetTimestamp;

        state = new ServiceUserState() { Async = async };
        state.FinalAction = () =>
        {
          AssetTimestamp newTimestamp = null;
          if (state.Error == null)
          {
            CreateAssetTimestampResponse response = state.Result as CreateAssetTimestampResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              newTimestamp = response.AssetTimestamp;
            }
            else
            {
              // A non-OK status raises the matching error event and leaves newTimestamp null.
              emitAssetServiceError("CreateAssetTimestamp", response);
            }
          }
          if ((_onCreateAssetTimestamp != null) && state.Async)
          {
            CallDispatcherDelegate(_onCreateAssetTimestamp, new object[] { newTimestamp }, DispatcherPriority.Normal, false);
          }
          return newTimestamp;
        };

        // The operation name must match the proxy method exactly, because the loader finds it by
        // reflection.
        addServiceRequest(assetClient, "CreateAssetTimestampAsync", r, state);
        if (!async)
        {
          // Blocks with no timeout; FinalAction then runs on the caller's thread.
          state.WaitFor();
          return (AssetTimestamp)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        Trace.WriteLine("ServiceClient.CreateAssetTimestamp: " + x.Message);
      }
      return null;
    }
    #endregion

    #region Event OnUpdateAssetTimestamp

    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event AssetTimestampResultHandler OnUpdateAssetTimestamp
    {
      add { _onUpdateAssetTimestamp += value; }
      remove { _onUpdateAssetTimestamp -= value; }
    }
    #endregion

    #region UpdateAssetTimestamp (sync)

    /// <summary>
    /// Synchronous call to UpdateAssetTimestampAsync returns an asset timestamp object 
    /// </summary>
    /// <param name="assetTimestamp">asset timestamp object to update</param>
    /// <returns>updated AssetTimestamp object is returned if successful</returns>
    public AssetTimestamp UpdateAssetTimestamp(AssetTimestamp assetTimestamp)
    {
      // Null on any failure; OnUpdateAssetTimestamp is not raised.
      return _UpdateAssetTimestamp(assetTimestamp, false);
    }

    /// <summary>
    /// Make a UpdateAssetTimestamp service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetTimestamp">asset timestamp object to update</param>
    /// <returns>updated asset timestamp returned if successful, null if not</returns>
    public async Task<AssetTimestamp> UpdateAssetTimestampAsync2(AssetTimestamp assetTimestamp)
    {
      // The pool thread blocks until the answer arrives.
      return await Task<AssetTimestamp>.Factory.StartNew(() =>
      {
        return UpdateAssetTimestamp(assetTimestamp);
      });
    }
    #endregion

    #region UpdateAssetTimestampAsync (async)

    /// <summary>
    /// Asynchronous call to UpdateAssetTimestampAsync generate an OnUpdateAssetTimestamp event 
    /// </summary>
    /// <param name="assetTimestamp">asset timestamp object to update</param>
    public void UpdateAssetTimestampAsync(AssetTimestamp assetTimestamp)
    {
      // Returns at once; the result arrives only through OnUpdateAssetTimestamp.
      _UpdateAssetTimestamp(assetTimestamp, true);
    } 
    #endregion
  }
}
