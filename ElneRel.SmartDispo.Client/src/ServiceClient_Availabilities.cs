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
    #region GetAssetAvailability

    /// <summary>
    /// Make a GetAssetAvailabilities service call synchronously for one asset availability
    /// </summary>
    /// <param name="assetAvailabilityID">Asset Availability ID</param>
    /// <returns>the requested AssetAvailability object, or null</returns>
    public AssetAvailability GetAssetAvailability(long assetAvailabilityID)
    {
      // Looks up one availability by ID through the list call. Every filter is left null, deleted
      // entries are excluded, and the call runs in sync mode.
      List<AssetAvailability> availabilities = _GetAssetAvailabilities(assetAvailabilityID, null, null, null, null, null, null,
        null, false, null, null, false);
      // A failed call (null) and a lookup with no match (empty list) both end in null. If several
      // items come back, only the first is used.
      if ((availabilities != null) && (availabilities.Count > 0)) return availabilities[0];
      return null;
    }
    #endregion

    #region GetAssetAvailabilityAsync2

    /// <summary>
    /// Make a GetAssetAvailability service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetAvailabilityID">Asset Availability ID</param>
    /// <returns>the requested AssetAvailability object</returns>
    public async Task<AssetAvailability> GetAssetAvailabilityAsync2(long assetAvailabilityID)
    {
      // Runs the blocking sync call on a thread pool task, so awaiting does not hold the caller's
      // thread during WaitFor. Because the inner call is sync, OnGetAssetAvailabilities is not
      // raised.
      return await Task<AssetAvailability>.Factory.StartNew(() =>
      {
        return GetAssetAvailability(assetAvailabilityID);
      });
    }
    #endregion

    #region Event OnGetAssetAvailabilities
    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event GetAssetAvailabilitiesHandler OnGetAssetAvailabilities
    {
      // Subscribers are invoked only for async-mode calls; the Async2 and sync calls never reach
      // them.
      add { _onGetAssetAvailabilities += value; }
      remove { _onGetAssetAvailabilities -= value; }
    }
    #endregion

    #region GetAssetAvailabilities

    /// <summary>
    /// Make a GetAssetAvailabilities service call synchronously
    /// </summary>
    /// <param name="assetID">specific asset to return</param>
    /// <param name="locationID">specific location, or location group, to return</param>
    /// <param name="startDate">Beginning DateTime range</param>
    /// <param name="endDate">Ending DateTime range</param>
    /// <param name="groupID">only groups with the given ID</param>
    /// <param name="currentAvailable">only current availabilities</param>
    /// <param name="version">Next AssetAvailability based on the given version</param>
    /// <param name="includeDeleted">true if the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <returns>the matched list of AssetAvailability objects</returns>
    public List<AssetAvailability> GetAssetAvailabilities(long? assetID, long? locationID,
      DateTime? startDate, DateTime? endDate, long? groupID, bool? currentAvailable,
      long? version, bool includeDeleted,
      List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      return _GetAssetAvailabilities(null, assetID, locationID, startDate, endDate, groupID, currentAvailable,
        version, includeDeleted, orderBy, limit, false);
    }

    /// <summary>
    /// Make an asynchronous call to the ServiceClient for asset availabilities. 
    /// For all fields ignored, use null.
    /// </summary>
    /// <param name="assetID">specific asset to return; all if null</param>
    /// <param name="locationID">specific location, or location group, to return</param>
    /// <param name="startDate">beginning DateTime range; no limit if null</param>
    /// <param name="endDate">ending DateTime range; no limit if null</param>
    /// <param name="groupID">only groups with the given ID; all if null</param>
    /// <param name="currentAvailable">asset availabilities are current; all if null</param>
    /// <param name="version">next AssetAvailability based on the given version</param>
    /// <param name="includeDeleted">the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">defines order in current list</param>
    /// <param name="limit">defines skip index and maximum length of resulting list</param>
    public void GetAssetAvailabilitiesAsync(long? assetID, long? locationID,
      DateTime? startDate, DateTime? endDate, long? groupID, bool? currentAvailable,
      long? version, bool includeDeleted,
      List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      // Returns at once, and the result arrives only through OnGetAssetAvailabilities. With no
      // subscriber the result is dropped.
      _GetAssetAvailabilities(null, assetID, locationID, startDate, endDate, groupID, currentAvailable,
        version, includeDeleted, orderBy, limit, true);
    }

    /// <summary>
    /// Make a GetAssetAvailabilities service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetID">specific asset to return</param>
    /// <param name="locationID">specific location, or location group, to return</param>
    /// <param name="startDate">Beginning DateTime range</param>
    /// <param name="endDate">Ending DateTime range</param>
    /// <param name="groupID">only groups with the given ID</param>
    /// <param name="currentAvailable">only current availabilities</param>
    /// <param name="version">Next AssetAvailability based on the given version</param>
    /// <param name="includeDeleted">true if the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <returns>the list of matched AssetAvailability objects</returns>
    public async Task<List<AssetAvailability>> GetAssetAvailabilitiesAsync2(long? assetID, long? locationID,
      DateTime? startDate, DateTime? endDate, long? groupID, bool? currentAvailable,
      long? version, bool includeDeleted,
    List<OrderByItem> orderBy, SelectLimit limit = null)
    {
      // Wraps the blocking sync call in a thread pool task. A failure yields null, not an
      // exception, and no event is raised.
      return await Task<List<AssetAvailability>>.Factory.StartNew(() =>
      {
        return GetAssetAvailabilities(assetID, locationID, startDate, endDate, groupID, currentAvailable,
          version, includeDeleted, orderBy, limit);
      });
    }
    
    /// <summary>
    /// Make a GetAssetAvailabilities service call synchronously or asynchronously
    /// </summary>
    /// <param name="assetAvailabilityID">specific asset availability ID</param>
    /// <param name="assetID">specific asset to return</param>
    /// <param name="locationID">specific location or location group to return</param>
    /// <param name="startDate">Beginning DateTime range</param>
    /// <param name="endDate">Ending DateTime range</param>
    /// <param name="groupID">AssetAvailabilities with the given GroupID</param>
    /// <param name="currentAvailable">current availabilities</param>
    /// <param name="version">Next AssetAvailability based on the given version</param>
    /// <param name="includeDeleted">true if the list returned may also include assets flagged as deleted</param>
    /// <param name="orderBy">Defines order in current list</param>
    /// <param name="limit">Defines skip index and maximum length of resulting list</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return values if not asynchronous</returns>
    private List<AssetAvailability> _GetAssetAvailabilities(long? assetAvailabilityID, long? assetID, long? locationID,
      DateTime? startDate, DateTime? endDate, long? groupID, bool? currentAvailable, long? version, bool includeDeleted,
      List<OrderByItem> orderBy, SelectLimit limit, bool async)
    {
      ServiceUserState state = null;
      try
      {
        GetAssetAvailabilitiesRequest r = new GetAssetAvailabilitiesRequest();
        r.AssetAvailabilityID = assetAvailabilityID;
        r.AssetID = assetID;
        r.LocationID = locationID;
        r.StartDate = startDate;
        r.EndDate = endDate;
        r.GroupID = groupID;
        r.CurrentAvailable = currentAvailable;
        r.Version = version;
        r.IncludeDeleted = includeDeleted;
        // Order items are converted to the service's own type before sending.
        r.OrderBy = ConvertToAssetPortal(orderBy);
        r.Limit = limit;

        // The Async flag travels with the state so FinalAction knows whether to raise the event.
        state = new ServiceUserState() { Async = async };
        // The same FinalAction serves both modes. In sync mode it runs right here after WaitFor,
        // and its return value is handed back. In async mode this method never runs it and returns
        // null, so the result only reaches callers through the OnGetAssetAvailabilities event.
        state.FinalAction = () =>
        {
          List<AssetAvailability> availabilities = null;
          if (state.Error == null)
          {
            GetAssetAvailabilitiesResponse response = state.Result as GetAssetAvailabilitiesResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              availabilities = response.AssetAvailabilities;
            }
            else
            {
              // A non-OK status is reported through emitAssetServiceError, and the result stays
              // null.
              emitAssetServiceError("GetAssetAvailabilities", response);
            }
          }
          // The event is raised only for async-mode calls, so sync callers and the Async2 wrapper
          // never trigger subscribers. On an error or a non-OK status the handlers receive null.
          if ((_onGetAssetAvailabilities != null) && state.Async)
          {
            CallDispatcherDelegate(_onGetAssetAvailabilities, new object[] { availabilities }, DispatcherPriority.Normal, false);
          }
          return availabilities;
        };

        // The operation is named by a string, so it has to be kept in step with the service
        // client's method by hand; the compiler will not catch a mismatch.
        addServiceRequest(assetClient, "GetAssetAvailabilitiesAsync", r, state);
        if (!async)
        {
          // This blocks the calling thread until the request state reports completion. There is no
          // timeout here.
          state.WaitFor();
          return (List<AssetAvailability>)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        // An exception while building, queuing, waiting for or finishing the request is only
        // traced. The caller sees the same null as for a failed call or a lookup with no match.
        Trace.WriteLine("ServiceClient.GetAssetAvailabilities: " + x.Message);
      }
      // This line is reached on every async-mode call as well as after an exception, so the async
      // entry point always gets null back.
      return null;
    }
    #endregion

    #region Event OnCreateAssetAvailability

    /// <summary>
    /// Is handled when async call was completed
    /// </summary>
    public event AssetAvailabilityResultHandler OnCreateAssetAvailability
    {
      add { _onCreateAssetAvailability += value; }
      remove { _onCreateAssetAvailability -= value; }
    }
    #endregion

    #region CreateAssetAvailability (sync)

    /// <summary>
    /// Synchronous call to CreateAssetAvailabilityAsync returns an asset availability object 
    /// </summary>
    /// <param name="assetAvailability">asset availability object to create</param>
    /// <returns>AssetAvailability object is returned if successful</returns>
    public AssetAvailability CreateAssetAvailability(AssetAvailability assetAvailability)
    {
      return _CreateAssetAvailability(assetAvailability, false);
    }
    #endregion

    #region CreateAssetAvailabilityAsync2

    /// <summary>
    /// Make a CreateAssetAvailability service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetAvailability">specific asset availability to create</param>
    /// <returns>result of create asset call</returns>
    public async Task<AssetAvailability> CreateAssetAvailabilityAsync2(AssetAvailability assetAvailability)
    {
      return await Task<AssetAvailability>.Factory.StartNew(() =>
      {
        return CreateAssetAvailability(assetAvailability);
      });
    }
    #endregion

    #region CreateAssetAvailabilityAsync (async)

    /// <summary>
    /// Asynchronous call to CreateAssetAvailabilityAsync generate an OnCreateAssetAvailability event 
    /// </summary>
    /// <param name="assetAvailability">asset availability object to create</param>
    public void CreateAssetAvailabilityAsync(AssetAvailability assetAvailability)
    {
      _CreateAssetAvailability(assetAvailability, true);
    }
    #endregion

    #region _CreateAssetAvailability

    /// <summary>
    /// CreateAssetAvailabilityAsync service call
    /// </summary>
    /// <param name="assetAvailability">availability range to create</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return asset availability if not asynchronous</returns>
    private AssetAvailability _CreateAssetAvailability(AssetAvailability assetAvailability, bool async)
    {
      ServiceUserState state = null;
      try
      {
        CreateAssetAvailabilityRequest r = new CreateAssetAvailabilityRequest();
        r.AssetAvailability = assetAvailability;

        state = new ServiceUserState() { Async = async };
        // Same two-mode pattern as the list call. On an OK status the object carried in the
        // service response is returned, not the argument that was passed in.
        state.FinalAction = () =>
        {
          AssetAvailability availability = null;
          if (state.Error == null)
          {
            CreateAssetAvailabilityResponse response = state.Result as CreateAssetAvailabilityResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              availability = response.AssetAvailability;
            }
            else
            {
              emitAssetServiceError("CreateAssetAvailability", response);
            }            
          }
          // Only async-mode calls notify subscribers; they get null when the create failed.
          if ((_onCreateAssetAvailability != null) && state.Async)
          {
            CallDispatcherDelegate(_onCreateAssetAvailability, new object[] { availability }, DispatcherPriority.Normal, false);
          }
          return availability;
        };

        addServiceRequest(assetClient, "CreateAssetAvailabilityAsync", r, state);
        if (!async)
        {
          state.WaitFor();
          return (AssetAvailability)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        Trace.WriteLine("ServiceClient.CreateAssetAvailability: " + x.Message);
      }
      // Returns null in async mode and after any exception.
      return null;
    }
    #endregion

    #region Event OnCreateAssetAvailabilityGroup
    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event AssetAvailabilityGroupResultHandler OnCreateAssetAvailabilityGroup
    {
      add {_onCreateAssetAvailabilityGroup += value;}
      remove {_onCreateAssetAvailabilityGroup -= value;}
    }
    #endregion

    #region CreateAssetAvailabilityGroup

    /// <summary>
    /// Create an asset availability group to make all assets in the given list available to 
    /// fulfill a resource order
    /// </summary>
    /// <param name="assetIDs">list of asset IDs to make available</param>
    /// <param name="locationID">location ID</param>
    /// <param name="start">start date</param>
    /// <param name="end">end date</param>
    /// <param name="description">description</param>
    /// <returns>group ID</returns>
    public long CreateAssetAvailabilityGroup(List<long> assetIDs, long locationID, DateTime start, DateTime end, string description)
    {
      return _CreateAssetAvailabilityGroup(assetIDs, locationID, start, end, description, false);
    }

    /// <summary>
    /// Create an asset availability group to make all assets in the given list available to 
    /// fulfill a resource order
    /// </summary>
    /// <param name="assetIDs">list of asset IDs to make available</param>
    /// <param name="locationID">location ID</param>
    /// <param name="start">start date</param>
    /// <param name="end">end date</param>
    /// <param name="description">description</param>
    /// <returns>group ID</returns>
    public async Task<long> CreateAssetAvailabilityGroupAsync2(List<long> assetIDs, long locationID, DateTime start, DateTime end, string description)
    {
      // The awaited result is -1 when the group could not be created.
      return await Task<long>.Factory.StartNew(() =>
      {
        return CreateAssetAvailabilityGroup(assetIDs, locationID, start, end, description);
      });
    }

    /// <summary>
    /// Create an asset availability resource order group to make all assets in the given list available to 
    /// fulfill a resource order
    /// </summary>
    /// <param name="assetIDs">list of asset IDs to make available</param>
    /// <param name="locationID">location ID</param>
    /// <param name="start">start date</param>
    /// <param name="end">end date</param>
    /// <param name="description">description</param>
    public void CreateAssetAvailabilityGroupAsync(List<long> assetIDs, long locationID, DateTime start, DateTime end, string description)
    {
      _CreateAssetAvailabilityGroup(assetIDs, locationID, start, end, description, true);
    }

    /// <summary>
    /// Create an asset availability resource order group to make all assets in the given list available to 
    /// fulfill a resource order
    /// </summary>
    /// <param name="assetIDs">list of asset IDs to make available</param>
    /// <param name="locationID">location ID</param>
    /// <param name="start">start date</param>
    /// <param name="end">end date</param>
    /// <param name="description">description</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return availability group ID if not asynchronous</returns>
    private long _CreateAssetAvailabilityGroup(List<long> assetIDs, long locationID, DateTime start, DateTime end, string description, bool async)
    {
      ServiceUserState state = null;
      try
      {
        CreateAssetAvailabilityGroupRequest r = new CreateAssetAvailabilityGroupRequest();
        r.AssetIDs = assetIDs;
        r.LocationID = locationID;
        r.StartDate = start;
        r.EndDate = end;
        r.Description = description;

        state = new ServiceUserState() { Async = async };
        state.FinalAction = () =>
        {
          // -1 stands for "no group created". Since the ID is a long, callers test for -1 rather
          // than null, and on failure the event carries -1 as well.
          long orderID = -1;
          if (state.Error == null)
          {
            CreateAssetAvailabilityGroupResponse response = state.Result as CreateAssetAvailabilityGroupResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              orderID = response.GroupID;
            }
            else
            {
              emitAssetServiceError("CreateAssetAvailabilityGroup", response);
            }
          }
          if ((_onCreateAssetAvailabilityGroup != null) && state.Async)
          {
            CallDispatcherDelegate(_onCreateAssetAvailabilityGroup, new object[] { orderID }, DispatcherPriority.Normal, false);
          }
          return orderID;
        };

        addServiceRequest(assetClient, "CreateAssetAvailabilityGroupAsync", r, state);
        if (!async)
        {
          state.WaitFor();
          // FinalAction's result is unboxed to long, which only works because orderID is declared
          // as a long.
          return (long)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        Trace.WriteLine("ServiceClient.CreateAssetAvailabilityGroup: " + x.Message);
      }
      // Returns -1 in async mode and after any exception, the same value as a failed create.
      return -1;
    }
    #endregion

    #region Events OnUpdateAssetAvailability

    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event AssetAvailabilityResultHandler OnUpdateAssetAvailability
    {
      add { _onUpdateAssetAvailability += value; }
      remove { _onUpdateAssetAvailability -= value; }
    }
    #endregion

    #region UpdateAssetAvailability (sync)

    /// <summary>
    /// Synchronous call to UpdateAssetAvailabilityAsync returns an asset availability object 
    /// </summary>
    /// <param name="assetAvailability">updated asset availability object</param>
    /// <returns>updated AssetAvailability object is returned if successful</returns>
    public AssetAvailability UpdateAssetAvailability(AssetAvailability assetAvailability)
    {
      return _UpdateAssetAvailability(assetAvailability, false);
    }
    #endregion

    #region UpdateAssetAvailabilityAsync2

    /// <summary>
    /// Make a UpdateAssetAvailability service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetAvailability">asset availability object to update</param>
    /// <returns>updated asset availability returned if successful, null if not</returns>
    public async Task<AssetAvailability> UpdateAssetAvailabilityAsync2(AssetAvailability assetAvailability)
    {
      return await Task<AssetAvailability>.Factory.StartNew(() =>
      {
        return UpdateAssetAvailability(assetAvailability);
      });
    }
    #endregion

    #region UpdateAssetAvailabilityAsync (async)

    /// <summary>
    /// Asynchronous call to UpdateAssetAvailabilityAsync generate an OnUpdateAssetAvailability event 
    /// </summary>
    /// <param name="assetAvailability">asset availability object to update</param>
    public void UpdateAssetAvailabilityAsync(AssetAvailability assetAvailability)
    {
      _UpdateAssetAvailability(assetAvailability, true);
    }
    #endregion

    #region _UpdateAssetAvailability

    /// <summary>
    /// UpdateAssetAvailabilityAsync service call
    /// </summary>
    /// <param name="assetAvailability">availability range to update</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return updated asset availability if not asynchronous</returns>
    private AssetAvailability _UpdateAssetAvailability(AssetAvailability assetAvailability, bool async)
    {
      ServiceUserState state = null;
      try
      {
        UpdateAssetAvailabilityRequest r = new UpdateAssetAvailabilityRequest();
        r.AssetAvailability = assetAvailability;

        state = new ServiceUserState() { Async = async };
        // On an OK status the updated object from the response is returned; otherwise the result
        // is null.
        state.FinalAction = () =>
        {
          AssetAvailability availability = null;
          if (state.Error == null)
          {
            UpdateAssetAvailabilityResponse response = state.Result as UpdateAssetAvailabilityResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              availability = response.AssetAvailability;
            }
            else
            {
              emitAssetServiceError("UpdateAssetAvailability", response);
            }             
          }
          if ((_onUpdateAssetAvailability != null) && state.Async)
          {
            CallDispatcherDelegate(_onUpdateAssetAvailability, new object[] { availability }, DispatcherPriority.Normal, false);
          }
          return availability;
        };

        addServiceRequest(assetClient, "UpdateAssetAvailabilityAsync", r, state);
        if (!async)
        {
          state.WaitFor();
          return (AssetAvailability)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        Trace.WriteLine("ServiceClient.UpdateAssetAvailability: " + x.Message);
      }
      // Returns null in async mode and after any exception.
      return null;
    }
    #endregion

    #region Event OnDeleteAssetAvailability  
    /// <summary>
    /// Is handled when async call completes
    /// </summary>
    public event AssetAvailabilityResultHandler OnDeleteAssetAvailability
    {
      add { _onDeleteAssetAvailability += value; }
      remove { _onDeleteAssetAvailability -= value; }
    }
    #endregion

    #region DeleteAssetAvailability (sync)

    /// <summary>
    /// Synchronous call to DeleteAssetAvailabilityAsync returns true upon success
    /// </summary>
    /// <param name="assetAvailability">asset availability object to delete</param>
    /// <returns>true upon successful delete of the asset availability object</returns>
    public bool DeleteAssetAvailability(AssetAvailability assetAvailability)
    {
      return _DeleteAssetAvailability(assetAvailability, false);
    }
    #endregion

    #region DeleteAssetAvailabilityAsync2

    /// <summary>
    /// Make a DeleteAssetAvailability service call asynchronously using 
    /// the Task Parallel Library
    /// </summary>
    /// <param name="assetAvailability">asset availability object to delete</param>
    /// <returns>true upon successful delete of the asset availability object</returns>
    public async Task<bool> DeleteAssetAvailabilityAsync2(AssetAvailability assetAvailability)
    {
      // The awaited result is false on any failure; no exception reaches the caller.
      return await Task<bool>.Factory.StartNew(() =>
      {
        return DeleteAssetAvailability(assetAvailability);
      });
    }
    #endregion

    #region DeleteAssetAvailabilityAsync (async)

    /// <summary>
    /// Asynchronous call to DeleteAssetAvailabilityAsync
    /// </summary>
    /// <param name="assetAvailability">asset availability object to delete</param>
    public void DeleteAssetAvailabilityAsync(AssetAvailability assetAvailability)
    {
      _DeleteAssetAvailability(assetAvailability, true);
    } 
    #endregion

    #region _DeleteAssetAvailability

    /// <summary>
    /// DeleteAssetAvailabilityAsync service call
    /// </summary>
    /// <param name="assetAvailability">availability range to delete</param>
    /// <param name="async">when true process asynchronously</param>
    /// <returns>return true upon success if not asynchronous</returns>
    private bool _DeleteAssetAvailability(AssetAvailability assetAvailability, bool async)
    {
      ServiceUserState state = null;
      try
      {
        DeleteAssetAvailabilityRequest r = new DeleteAssetAvailabilityRequest();
        // A null argument throws here, and the catch turns that into false. Only the ID is sent to
        // the service.
        r.AssetAvailabilityID = assetAvailability.AssetAvailabilityID;

        state = new ServiceUserState() { Async = async };
        state.FinalAction = () =>
        {
          // false covers both a transport error and a non-OK status.
          bool deleted = false;
          if (state.Error == null)
          {
            DeleteAssetAvailabilityResponse response = state.Result as DeleteAssetAvailabilityResponse;
            if (response.Status == MessageResult.ResultStatus.OK)
            {
              deleted = true;
            }
            else
            {
              emitAssetServiceError("DeleteAssetAvailability", response);
            }              
          }
          if ((_onDeleteAssetAvailability != null) && state.Async)
          {
            // Only the response status is read. So on success the event carries the argument
            // object itself, and on failure it carries null.
            CallDispatcherDelegate(_onDeleteAssetAvailability, new object[] { deleted ? assetAvailability : null }, DispatcherPriority.Normal, false);
          }
          return deleted;
        };

        addServiceRequest(assetClient, "DeleteAssetAvailabilityAsync", r, state);
        if (!async)
        {
          state.WaitFor();
          return (bool)state.FinalAction();
        }
      }
      catch (Exception x)
      {
        Trace.WriteLine("ServiceClient.DeleteAssetAvailability: " + x.Message);
      }
      // Returns false in async mode and after any exception.
      return false;
    }
    #endregion
  }
}
