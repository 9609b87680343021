/*
 * Represents one timestamped tracker reading as a data-contract entity. It holds a position as
 * longitude, latitude and elevation, a tracker status, and an optional relation and amount. It
 * links to a tracker and, optionally, to an asset, location and user. Each link is kept as a
 * serialized ID and as a cached object that is not serialized and is loaded lazily through
 * DatabaseHelper. Setting an ID drops the cache, and setting an object writes its ID back.
 */
namespace ElneRel.SmartDispo.BusinessObjects
{
  using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using static Common;
	
  [DataContractAttribute]
	public class TrackerTimestamp : EntityBase
	{
		#region Declarations
  	public static string TableName;
  	public static List<string> Columns;
  	
    private long _trackerTimestampID;
    private DateTime _timestamp;
    private long? _assetID;
    private Asset _asset;
    private long _trackerID;
    private Tracker _tracker;
    private Location _location;
    private double _longitude;
    private double _latitude;
    private double _elevation;
    private long? _locationID;
    private int _trackerStatus;
    private long? _userID;
    private int? _relation;
    private int? _amount;
    private User _user;
    #endregion
		
    static TrackerTimestamp()
    {
      TableName="trackertimestamp";
      // ImportKey, Status, Version and the Created, Deleted and Modified pairs have no field in
      // this class, and Position and the linked objects have no column.
      Columns=new List<string>()
      {
        "TrackerTimestampID",
        "Timestamp",
        "AssetID",
        "TrackerID",
        "Longitude",
        "Latitude",
        "Elevation",
        "LocationID",
        "TrackerStatus",
        "UserID",
        "Relation",
        "Amount",
        "ImportKey",
        "Status",
        "Version",
        "CreatedAt",
        "CreatedBy",
        "DeletedAt",
        "DeletedBy",
        "ModifiedAt",
        "ModifiedBy"
      };
    }
		
    public TrackerTimestamp()
    {
      _inheritEntityType=EntityTypes.etTrackerTimestamp;
    }

		public TrackerTimestamp Clone()
		{
		  // MemberwiseClone makes a shallow copy, so the clone shares the cached Asset, Tracker,
		  // Location and User objects with the original.
		  return (TrackerTimestamp) this.MemberwiseClone();
		}
		
    public override int GetHashCode()
    {
      // Hash and equality depend on the ID alone. Two unsaved instances that both have ID 0
      // compare equal, and changing the ID of a dictionary key breaks its lookup.
      return TrackerTimestampID.GetHashCode();
    }
    
    public override bool Equals(Object obj)
    {
      if (!(obj is TrackerTimestamp)) return false;
      return Equals((TrackerTimestamp)obj);
    }
    
    public bool Equals(TrackerTimestamp other)
    {
      return TrackerTimestampID==other.TrackerTimestampID;
    }
    
  	protected override string GetName()
  	{
  		// The display name is the timestamp to the second, in year-month-day order with a 24-hour
  		// clock.
  		return this.Timestamp.ToString("yyyy-MM-dd HH:mm:ss");
  	}
		
	  #region Properties
    [DataMemberAttribute]
    public long
      TrackerTimestampID
  	{
      get
      {
        return _trackerTimestampID;
  		}
      set
      {
        _trackerTimestampID=value;
        // Keeps the base entity ID equal to this ID.
        _entityID=value;
  			OnPropertyChanged("TrackerTimestampID");
      }
    }
    [DataMemberAttribute]
    public DateTime
      Timestamp
  	{
      get
      {
        return _timestamp;
  		}
      set
      {
        _timestamp=value;
  			OnPropertyChanged("Timestamp");
      }
    }
    [DataMemberAttribute]
    public long?
      AssetID
  	{
      get
      {
        return _assetID;
  		}
      set
      {
        _assetID=value;
  	// Drops the cached Asset so the next Asset get reloads it for the new ID; Asset is notified
  	// too because it now refers to a different object.
  	_asset=null;
  			OnPropertyChanged("AssetID");
  			OnPropertyChanged("Asset");
      }
    }
    [DataMemberAttribute]
    public long
      TrackerID
  	{
      get
      {
        return _trackerID;
  		}
      set
      {
        _trackerID=value;
  	_tracker=null;
  			OnPropertyChanged("TrackerID");
  			OnPropertyChanged("Tracker");
      }
    }
    [DataMemberAttribute]
    public double
      Longitude
  	{
      get
      {
        return _longitude;
  		}
      set
      {
        _longitude=value;
  			OnPropertyChanged("Longitude");
  			// Position is computed from Longitude and Latitude, so a change to either is also
  			// reported for Position.
  			OnPropertyChanged("Position");
      }
    }
    [DataMemberAttribute]
    public double
      Latitude
  	{
      get
      {
        return _latitude;
  		}
      set
      {
        _latitude=value;
  			OnPropertyChanged("Latitude");
  			OnPropertyChanged("Position");
      }
    }
    [DataMemberAttribute]
    public double
      Elevation
  	{
      get
      {
        return _elevation;
  		}
      set
      {
        _elevation=value;
  			OnPropertyChanged("Elevation");
      }
    }
    [DataMemberAttribute]
    public long?
      LocationID
  	{
      get
      {
        return _locationID;
  		}
      set
      {
        _locationID=value;
  	_location=null;
  			OnPropertyChanged("LocationID");
      }
    }
    [DataMemberAttribute]
    public int
      TrackerStatus
  	{
      get
      {
        return _trackerStatus;
  		}
      set
      {
        _trackerStatus=value;
  			OnPropertyChanged("TrackerStatus");
      }
    }
    [DataMemberAttribute]
    public long?
      UserID
  	{
      get
      {
        return _userID;
  		}
      set
      {
        _userID=value;
  	_user=null;
  			OnPropertyChanged("UserID");
      }
    }
    [DataMemberAttribute]
    public int?
      Relation
  	{
      get
      {
        return _relation;
  		}
      set
      {
        _relation=value;
  			OnPropertyChanged("Relation");
      }
    }
    [DataMemberAttribute]
    public int?
      Amount
  	{
      get
      {
        return _amount;
  		}
      set
      {
        _amount=value;
  			OnPropertyChanged("Amount");
      }
    }
    [XmlIgnoreAttribute]
    [IgnoreDataMemberAttribute]
    public Coordinate Position
    {
      get
      {
        // A new Coordinate is built on every get, with longitude passed first and latitude second.
        return new Coordinate(Longitude, Latitude);
      }
    }
    
    [IgnoreDataMemberAttribute]
    public Asset Asset
    {
      get
      {
        // Loads only when an ID is set and nothing is cached; with a null AssetID the getter
        // returns null without a lookup.
        if (_asset==null&&_assetID!=null) _asset=DatabaseHelper.GetAsset(_assetID.Value);
			  return _asset;
			}
      set
      {
        // Setting null clears both the ID and the cache, and does nothing at all when no asset was
        // linked.
        if (value==null)
        {
          if (_assetID!=null)
          {
            _asset=null;
            _assetID=null;
  			    OnPropertyChanged("AssetID");
  			    OnPropertyChanged("Asset");
			    }
        }
        else
        {
          // An asset with the already linked ID is ignored and the old cached object kept. With
          // AssetID 5, an object with AssetID 5 returns here, while one with AssetID 7 is cached
          // and sets AssetID to 7.
          if (_assetID!=null&&_assetID.Value==value.AssetID) return;
      	  _asset=value;
      	  _assetID=_asset.AssetID;
  			  OnPropertyChanged("AssetID");
  			  OnPropertyChanged("Asset");
        }
      }
    }
    
    [IgnoreDataMemberAttribute]
    public Tracker Tracker
    {
      get
      {
        // TrackerID is not nullable, so a lookup happens whenever nothing is cached, including for
        // ID 0 on a new instance.
        if (_tracker==null) _tracker=DatabaseHelper.GetTracker(_trackerID);
			  return _tracker;
			}
      set
      {
        // Only the ID is taken from the assigned tracker and the cache is cleared, so the next get
        // loads it again; assigning null keeps TrackerID.
        _tracker=null;
        if (value==null) return;
        _trackerID=value.TrackerID;
			}
    }
    
    [IgnoreDataMemberAttribute]
    public Location Location
    {
      get
      {
        if (_location==null&&_locationID!=null) _location=DatabaseHelper.GetLocation(_locationID.Value);
			  return _location;
			}
      set
      {
        if (value==null)
        {
          if (_locationID!=null)
          {
            _location=null;
            _locationID=null;
  			    OnPropertyChanged("LocationID");
  			    OnPropertyChanged("Location");
			    }
        }
        else
        {
          if (_locationID!=null&&_locationID.Value==value.LocationID) return;
      	  _location=value;
      	  _locationID=_location.LocationID;
  			  OnPropertyChanged("LocationID");
  			  OnPropertyChanged("Location");
        }
      }
    }
    
    [IgnoreDataMemberAttribute]
    public User User
    {
      get
      {
        // Same pattern as Asset: lazy load only with a UserID, null clears both, a user with the
        // same ID is ignored.
        if (_user==null&&_userID!=null) _user=DatabaseHelper.GetUser(_userID.Value);
			  return _user;
			}
      set
      {
        if (value==null)
        {
          if (_userID!=null)
          {
            _user=null;
            _userID=null;
  			    OnPropertyChanged("UserID");
  			    OnPropertyChanged("User");
			    }
        }
        else
        {
          if (_userID!=null&&_userID.Value==value.UserID) return;
      	  _user=value;
      	  _userID=_user.UserID;
  			  OnPropertyChanged("UserID");
  			  OnPropertyChanged("User");
        }
      }
    }
    
	  #endregion
  }
}
