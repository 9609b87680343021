
/*
 * Answers permission questions for one user given at construction. Resource checks find the first
 * ResourceRights entry for the requested type and test one bit of its Access mask. Create implies
 * write and write implies read, while delete stands alone, and an admin gets every right. Location
 * checks need the location resource right first, then a matching LocationRights entry decides, and
 * with no entry the check passes. A null user gets no rights.
 */
namespace ElneRel.SmartDispo.BusinessObjects
{
  public class UserRights
  {
  	#region Declarations
  	/// <summary>
  	/// There is no setter, so checking another user needs a new UserRights; the user's rights lists
  	/// are read live on every check.
  	/// </summary>
  	private User _currentUser;
  	#endregion
  
  	public UserRights(User cuser)
  	{
  		_currentUser=cuser;
  	}
  	
    #region Properties
    public User CurrentUser
    {
      get
      {
        return _currentUser;
      }
    }
    public bool IsAdmin
    {
      get
      {
        // A null user is never admin, and every check below then returns false.
        if (CurrentUser==null) return false;
        return CurrentUser.IsAdmin;
      }
    }
    
    #region resources
    public bool CanRead(ResourceTypes res)
    {
      // Write and create imply read, so an Access mask with only the create bit passes here
      // through CanCreate.
      if (IsAdmin||CanWrite(res)||CanCreate(res)) return true;
      if (CurrentUser!=null)
      {
        if (CurrentUser.ResourceRights!=null)
        {
          foreach (ResourceRights rr in CurrentUser.ResourceRights)
          {
            // Only the first entry for a resource counts: without the read bit the loop breaks and
            // a later duplicate is never seen. No entry, or a null list, also gives false.
            if (rr.Resource==(int)res)
            {
              if ((rr.Access&(uint)UserRightTypes.urtRead)!=0) return true;
              else break;
            }
          }
        }
      }
      return false;
    }
    
    public bool CanWrite(ResourceTypes res)
    {
      // Create implies write, but CanWrite never calls CanRead, so the three methods do not call
      // each other in a cycle.
      if (IsAdmin||CanCreate(res)) return true;
      if (CurrentUser!=null)
      {
        if (CurrentUser.ResourceRights!=null)
        {
          foreach (ResourceRights rr in CurrentUser.ResourceRights)
          {
            if (rr.Resource==(int)res)
            {
              if ((rr.Access&(uint)UserRightTypes.urtWrite)!=0) return true;
              else break;
            }
          }
        }
      }
      return false;
    }
    
    public bool CanCreate(ResourceTypes res)
    {
      // Apart from the admin flag, create depends only on its own bit.
      if (IsAdmin) return true;
      if (CurrentUser!=null)
      {
        if (CurrentUser.ResourceRights!=null)
        {
          foreach (ResourceRights rr in CurrentUser.ResourceRights)
          {
            if (rr.Resource==(int)res)
            {
              if ((rr.Access&(uint)UserRightTypes.urtCreate)!=0) return true;
              else break;
            }
          }
        }
      }
      return false;
    }
    
    public bool CanDelete(ResourceTypes res)
    {
      // No other right implies delete; only the delete bit or the admin flag grants it.
      if (IsAdmin) return true;
      if (CurrentUser!=null)
      {
        if (CurrentUser.ResourceRights!=null)
        {
          foreach (ResourceRights rr in CurrentUser.ResourceRights)
          {
            if (rr.Resource==(int)res)
            {
              if ((rr.Access&(uint)UserRightTypes.urtDelete)!=0) return true;
              else break;
            }
          }
        }
      }
      return false;
    }
    #endregion
    #region locations
    public bool CanReadLocation(long locationID)
    {
      if (IsAdmin) return true;
      
      // For a non-admin CanRead is true only with a non-null user, so CurrentUser can be
      // dereferenced inside this block.
      if (CanRead(ResourceTypes.rtLocation))
      {
        foreach (var lr in CurrentUser.LocationRights)
        {
          // The first entry for the location decides alone: read bit set gives true, otherwise
          // false. A write bit here does not imply read, so an entry with only write denies
          // reading.
          if (lr.LocationID==locationID)
          {
            if ((lr.Access&(uint)UserRightTypes.urtRead)!=0) return true;
            else return false;
          }
        }
        // A location without its own entry inherits the resource-level right, so location entries
        // can only restrict access granted for rtLocation.
        return true;
      }
      return false;
    }
    
    public bool CanWriteLocation(long locationID)
    {
      if (IsAdmin) return true;
      
      // Same scheme for writing: resource-level write, which create also grants, is required
      // first. The location entry's write bit then decides, and no entry means allowed.
      if (CanWrite(ResourceTypes.rtLocation))
      {
        foreach (var lr in CurrentUser.LocationRights)
        {
          if (lr.LocationID==locationID)
          {
            if ((lr.Access&(uint)UserRightTypes.urtWrite)!=0) return true;
            else return false;
          }
        }
        return true;
      }
      return false;
    }
    #endregion
    #region Get Access Properties
    /// <summary>
    /// Each group of four properties below forwards to CanRead, CanWrite, CanCreate and CanDelete
    /// for one resource type. CanReadAsset is therefore true for a user whose rtAsset entry has
    /// only the create bit.
    /// </summary>
    public bool CanReadAsset
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtAsset);
  		}
  	}
    public bool CanWriteAsset
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtAsset);
  		}
  	}
    public bool CanCreateAsset
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtAsset);
  		}
  	}
    /// <summary>
    /// For a non-admin with every bit but delete on rtAsset, this is false.
    /// </summary>
    public bool CanDeleteAsset
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtAsset);
  		}
  	}

    public bool CanReadAssetType
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtAssetType);
  		}
  	}
    public bool CanWriteAssetType
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtAssetType);
  		}
  	}
    public bool CanCreateAssetType
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtAssetType);
  		}
  	}
    public bool CanDeleteAssetType
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtAssetType);
  		}
  	}

    public bool CanReadAttributeType
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtAttributeType);
  		}
  	}
    public bool CanWriteAttributeType
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtAttributeType);
  		}
  	}
    public bool CanCreateAttributeType
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtAttributeType);
  		}
  	}
    public bool CanDeleteAttributeType
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtAttributeType);
  		}
  	}

    public bool CanReadCategory
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtCategory);
  		}
  	}
    public bool CanWriteCategory
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtCategory);
  		}
  	}
    public bool CanCreateCategory
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtCategory);
  		}
  	}
    public bool CanDeleteCategory
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtCategory);
  		}
  	}

    public bool CanReadConfiguration
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtConfiguration);
  		}
  	}
    public bool CanWriteConfiguration
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtConfiguration);
  		}
  	}
    public bool CanCreateConfiguration
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtConfiguration);
  		}
  	}
    public bool CanDeleteConfiguration
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtConfiguration);
  		}
  	}

    /// <summary>
    /// These check only the resource-level location right; per-location entries apply only through
    /// CanReadLocation and CanWriteLocation.
    /// </summary>
    public bool CanReadLocations
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtLocation);
  		}
  	}
    public bool CanWriteLocations
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtLocation);
  		}
  	}
    public bool CanCreateLocations
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtLocation);
  		}
  	}
    public bool CanDeleteLocations
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtLocation);
  		}
  	}

    public bool CanReadTracker
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtTracker);
  		}
  	}
    public bool CanWriteTracker
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtTracker);
  		}
  	}
    public bool CanCreateTracker
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtTracker);
  		}
  	}
    public bool CanDeleteTracker
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtTracker);
  		}
  	}

    public bool CanReadTrackerTimestamp
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtTrackerTimestamp);
  		}
  	}
    public bool CanWriteTrackerTimestamp
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtTrackerTimestamp);
  		}
  	}
    public bool CanCreateTrackerTimestamp
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtTrackerTimestamp);
  		}
  	}
    public bool CanDeleteTrackerTimestamp
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtTrackerTimestamp);
  		}
  	}

    public bool CanReadTrackerType
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtTrackerType);
  		}
  	}
    public bool CanWriteTrackerType
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtTrackerType);
  		}
  	}
    public bool CanCreateTrackerType
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtTrackerType);
  		}
  	}
    public bool CanDeleteTrackerType
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtTrackerType);
  		}
  	}

    public bool CanReadUser
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtUser);
  		}
  	}
    public bool CanWriteUser
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtUser);
  		}
  	}
    public bool CanCreateUser
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtUser);
  		}
  	}
    public bool CanDeleteUser
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtUser);
  		}
  	}

    public bool CanReadUserGroup
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtUserGroup);
  		}
  	}
    public bool CanWriteUserGroup
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtUserGroup);
  		}
  	}
    public bool CanCreateUserGroup
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtUserGroup);
  		}
  	}
    public bool CanDeleteUserGroup
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtUserGroup);
  		}
  	}

    public bool CanReadAttributeGroup
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtAttributeGroup);
  		}
  	}
    public bool CanWriteAttributeGroup
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtAttributeGroup);
  		}
  	}
    public bool CanCreateAttributeGroup
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtAttributeGroup);
  		}
  	}
    public bool CanDeleteAttributeGroup
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtAttributeGroup);
  		}
  	}

    public bool CanReadOrder
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtOrder);
  		}
  	}
    public bool CanWriteOrder
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtOrder);
  		}
  	}
    public bool CanCreateOrder
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtOrder);
  		}
  	}
    public bool CanDeleteOrder
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtOrder);
  		}
  	}

    public bool CanReadAssetTimestamp
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtAssetTimestamp);
  		}
  	}
    public bool CanWriteAssetTimestamp
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtAssetTimestamp);
  		}
  	}
    public bool CanCreateAssetTimestamp
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtAssetTimestamp);
  		}
  	}
    public bool CanDeleteAssetTimestamp
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtAssetTimestamp);
  		}
  	}

    public bool CanReadDelivery
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtDelivery);
  		}
  	}
    public bool CanWriteDelivery
  	{
  		get
  		{
  		  return CanWrite(ResourceTypes.rtDelivery);
  		}
  	}
    public bool CanCreateDelivery
  	{
  		get
  		{
  		  return CanCreate(ResourceTypes.rtDelivery);
  		}
  	}
    public bool CanDeleteDelivery
  	{
  		get
  		{
  		  return CanDelete(ResourceTypes.rtDelivery);
  		}
  	}

    /// <summary>
    /// History exposes only a read check.
    /// </summary>
    public bool CanReadHistory
  	{
  		get
  		{
  		  return CanRead(ResourceTypes.rtHistory);
  		}
  	}
    #endregion
    #endregion
  }
}
