/*
 * An equipment asset entity for the "asset" table that holds plain columns plus lazily loaded
 * related objects: asset type, trackers, parent category, last user and locations, fetched through
 * Common.DatabaseHelper and cached in private fields. Setters of ID fields drop the matching
 * cached object and raise notifications for the computed properties that depend on them. Tracker
 * link rows in Tracker are resolved into Tracker objects by AssignedTrackers, and the QR and
 * non-QR views all read from that cache. An asset's placement is a list of AssetLocations rows,
 * with Location acting as a shortcut when the asset has an Amount of 1 and a single row.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
	[DataContract]
	public class Asset : EntityBase
	{
        public static string TableName = "asset";
        public static List<string> Columns = new List<string> { "AssetID", "ErpID", "Name", "Amount", "AssetTypeID", "CategoryID", "NotPlanable", "State", "Identifier", "Origin", "LastMaintenance", "Notes", "LastPositionLongitude", "LastPositionLatitude", "LastTimestamp", "LastTimestampBy", "ImportKey", "Status", "Version", "CreatedAt", "CreatedBy", "DeletedAt", "DeletedBy", "ModifiedAt", "ModifiedBy" };

		#region Constructors
		/// <summary>
		/// Starts with empty lists and strings, Amount 1 and no parent category. _assignedTrackers
		/// stays null so the first AssignedTrackers read builds it.
		/// </summary>
		public Asset() { this._inheritEntityType = EntityTypes.etAsset; _tracker = new List<TrackerAsset>(); _assignedTrackers = null; _assetLocations = new List<AssetLocations>(); _assetCosts = new List<AssetCosts>(); _state = ""; _identifier = ""; _origin = ""; _notes = ""; this._erpID = ""; this._name = ""; this._amount = 1; this._parentCategory = null; _NotPlanable = false; }

		/// <summary>
		/// The list fields (trackers, assigned trackers, costs, locations, timestamps) are copied
		/// by reference, so the copy shares those lists with the source and adding to one changes
		/// both. The cached last user isn't copied and the parent category is reset, so both are
		/// fetched again on the copy's first read.
		/// </summary>
		public Asset(Asset node)
            :base(node)
		{
			this._assetID = node._assetID;
			this._erpID = node._erpID;
			this._name = node._name;
			this._amount = node._amount;
			this._assetTypeID = node._assetTypeID;
			this._categoryID = node._categoryID;
			this._state = node._state;
			this._identifier = node._identifier;
			this._origin = node._origin;
			this._lastMaintenance = node._lastMaintenance;
			this._notes = node._notes;
			this._lastPositionLongitude = node._lastPositionLongitude;
			this._lastPositionLatitude = node._lastPositionLatitude;
			this._lastTimestamp = node._lastTimestamp;
			this._lastTimestampBy = node._lastTimestampBy;
			this._assetType = node._assetType;
			this._isSelected = node._isSelected;
			this._tracker = node._tracker;
			this._assignedTrackers = node._assignedTrackers;
			this._assetCosts = node._assetCosts;
			this._assetLocations = node._assetLocations;
			this._Timestamps = node._Timestamps;
			this._parentCategory = null;
			this._NotPlanable = node._NotPlanable;
		}
		#endregion

		/// <summary>
		/// Hash and equality use only AssetID, with the same consequences as for other ID-keyed
		/// entities: unsaved assets at ID 0 are all equal.
		/// </summary>
		public override int GetHashCode() { return _assetID.GetHashCode(); }
		public override bool Equals(object obj) { if(!(obj is Asset)) return false; return this.Equals((Asset) obj); }
		public bool Equals(Asset other) { return this._assetID == other._assetID; }
		private long _assetID;
		private string _erpID;
		private string _name;
		private int _amount;
		private long? _assetTypeID;
		private long? _categoryID;
		private Category _parentCategory;
		private bool? _NotPlanable;
		private string _state;
		private string _identifier;
		private string _origin;
		private DateTime? _lastMaintenance;
		private string _notes;
		private double _lastPositionLongitude;
		private double _lastPositionLatitude;
		private DateTime? _lastTimestamp;
		private long? _lastTimestampBy;
		private User _lastTimestampByUser;
		private List<TrackerAsset> _tracker;
		private List<Tracker> _assignedTrackers;
		private AssetType _assetType;
		private List<AssetCosts> _assetCosts;
		private List<AssetLocations> _assetLocations;
		private bool _isSelected;
        [XmlIgnore]
        [IgnoreDataMember]
		private ObservableCollection<TrackerTimestamp> _Timestamps;

        /// <summary>
        /// Supplies the name that the base class reports for this entity.
        /// </summary>
        protected override string GetName() { return _name; }

        #region Property AssetID
        [DataMember]
		public long AssetID
		{
			// Also writes the inherited _entityID, so the base class's ID always matches AssetID
			// when it is set through this property.
			set { this._assetID = value; _entityID = value; OnPropertyChanged("AssetID");}
			get { return this._assetID; }
		}
        #endregion
        #region Property ErpID
        [DataMember]
		public string ErpID
		{
			set { this._erpID = value; OnPropertyChanged("ErpID");}
			get { return this._erpID; }
		}
        #endregion
        #region Property Name
        [DataMember]
		public string Name
		{
			set { this._name = value; OnPropertyChanged("Name");}
			get { return this._name; }
		}
        #endregion
        #region Property Amount
        [DataMember]
		public int Amount
		{
			set { this._amount = value; OnPropertyChanged("Amount");}
			get { return this._amount; }
		}
        #endregion
        #region Property AssetTypeID
        [DataMember]
		public long? AssetTypeID
		{
			// Clearing _assetType makes the next AssetType read load the type for the new ID; both
			// names are raised because AssetType is derived from this value.
			set { this._assetTypeID = value; _assetType = null; OnPropertyChanged("AssetTypeID"); OnPropertyChanged("AssetType");}
			get { return this._assetTypeID; }
		}
        #endregion
        #region Property CategoryID
        [DataMember]
		public long? CategoryID
		{
			set { this._categoryID = value; OnPropertyChanged("CategoryID");}
			get { return this._categoryID; }
		}
        #endregion
        #region Property NotPlanable
        [DataMember]
		public bool? NotPlanable
		{
			set { this._NotPlanable = value; OnPropertyChanged("NotPlanable");}
			get { return this._NotPlanable; }
		}
        #endregion
        #region Property State
        [DataMember]
		public string State
		{
			set { this._state = value; OnPropertyChanged("State");}
			get { return this._state; }
		}
        #endregion
        #region Property Identifier
        [DataMember]
		public string Identifier
		{
			set { this._identifier = value; OnPropertyChanged("Identifier");}
			get { return this._identifier; }
		}
        #endregion
        #region Property Origin
        [DataMember]
		public string Origin
		{
			set { this._origin = value; OnPropertyChanged("Origin");}
			get { return this._origin; }
		}
        #endregion
        #region Property LastMaintenance
        [DataMember]
		public DateTime? LastMaintenance
		{
			set { this._lastMaintenance = value; OnPropertyChanged("LastMaintenance");}
			get { return this._lastMaintenance; }
		}
        #endregion
        #region Property Notes
        [DataMember]
		public string Notes
		{
			set { this._notes = value; OnPropertyChanged("Notes");}
			get { return this._notes; }
		}
        #endregion
        #region Property LastPositionLongitude
        [DataMember]
		public double LastPositionLongitude
		{
			// LastPosition and LastPositionLocal are computed from both coordinates, so each
			// coordinate setter also announces those two.
			set { this._lastPositionLongitude = value; OnPropertyChanged("LastPositionLongitude"); OnPropertyChanged("LastPosition"); OnPropertyChanged("LastPositionLocal");}
			get { return this._lastPositionLongitude; }
		}
        #endregion
        #region Property LastPositionLatitude
        [DataMember]
		public double LastPositionLatitude
		{
			set { this._lastPositionLatitude = value; OnPropertyChanged("LastPositionLatitude"); OnPropertyChanged("LastPosition"); OnPropertyChanged("LastPositionLocal");}
			get { return this._lastPositionLatitude; }
		}
        #endregion
        #region Property LastTimestamp
        [DataMember]
		public DateTime? LastTimestamp
		{
			set { this._lastTimestamp = value; OnPropertyChanged("LastTimestamp");}
			get { return this._lastTimestamp; }
		}
        #endregion
        #region Property LastTimestampBy
        [DataMember]
		public long? LastTimestampBy
		{
			// Drops the cached user so LastTimestampByUser fetches the user for the new ID on its
			// next read.
			set { this._lastTimestampBy = value; _lastTimestampByUser = null; OnPropertyChanged("LastTimestampBy");}
			get { return this._lastTimestampBy; }
		}
        #endregion
        #region Property LastTimestampByUser
        [IgnoreDataMember]
		public User LastTimestampByUser
		{
			get
			{
				// With no ID there is no user; otherwise the user is fetched once and cached. If
				// the lookup returns null, the fetch is repeated on every read.
				if(_lastTimestampBy == null)
					return null;
				if(_lastTimestampByUser == null)
					_lastTimestampByUser = Common.DatabaseHelper.GetUser(_lastTimestampBy.Value);
				return _lastTimestampByUser;
			}
		}
        #endregion
        #region Property LastPosition
        [XmlIgnore]
        [IgnoreDataMember]
		public Coordinate LastPosition
		{
			// Treats an exact 0 in either coordinate as "no position", so a point on the equator
			// or the prime meridian also gives null. The Coordinate constructor takes longitude
			// first.
			get { if(LastPositionLatitude == 0 || LastPositionLongitude == 0) return null; return new Coordinate(LastPositionLongitude, LastPositionLatitude); }
		}
        #endregion
        #region Property LastPositionLocal
        [XmlIgnore]
        [IgnoreDataMember]
		public string LastPositionLocal
		{
			get { if(LastPositionLatitude == 0 || LastPositionLongitude == 0) return null; return new Coordinate(LastPositionLongitude, LastPositionLatitude).Str(true); }
		}
        #endregion
        #region Property Tracker
        [DataMember]
		public List<TrackerAsset> Tracker
		{
			set 
			{ 
				// Replacing the link list invalidates the resolved trackers so AssignedTrackers
				// rebuilds from the new links.
				this._tracker = value; 
				_assignedTrackers = null; 
				OnPropertyChanged("Tracker");
				OnPropertyChanged("AssignedTrackers");
			}
			get { return this._tracker; }
		}
        #endregion
        #region Helper HasTracker
        /// <summary>
        /// Matches on TrackerAssetID, the ID of the link row, not on the tracker's own TrackerID.
        /// </summary>
        public bool HasTracker(long id)
        {
            if (_tracker == null)
                return false;
            foreach (TrackerAsset tracker in _tracker)
                if (tracker.TrackerAssetID == id)
                    return true;
            return false;
        }
        #endregion
        #region Property AssignedTrackers
        [XmlIgnore]
        [IgnoreDataMember]
        public List<Tracker> AssignedTrackers
        {
            get
            {
                // Rebuilds only when nothing is cached or the counts differ. Example: with 2 links
                // and 2 cached trackers, replacing one link in place keeps the old cache until
                // Tracker is set again; adding a third link triggers a rebuild with one GetTracker
                // call per link.
                if (_assignedTrackers == null || _tracker != null && _tracker.Count != _assignedTrackers.Count)
                {
                    // No link list means no trackers: the result is null, and the cache stays null
                    // so the check repeats on the next read.
                    if (_tracker == null)
                        _assignedTrackers = null;
                    else
                    {
                        _assignedTrackers = new List<Tracker>();
                        foreach (TrackerAsset tracker in Tracker)
                            _assignedTrackers.Add(Common.DatabaseHelper.GetTracker(tracker.TrackerID));
                    }
                }
                return _assignedTrackers;
            }
        }
        #endregion

        #region Property AssignedQRTrackers
        [XmlIgnore]
        [IgnoreDataMember]
        public List<Tracker> AssignedQRTrackers
        {
            get
            {
                // Keeps trackers whose type name contains "qr" in any case, e.g. "QR-Code" matches
                // and "GPS" doesn't. Trackers with a null tracker, type or type name are skipped
                // here and in AssignedNonQRTrackers, so they appear in neither list. Returns an
                // empty list, never null.
                List<Tracker> list = new List<Tracker>();
                if (AssignedTrackers == null)
                    return list;
                foreach(Tracker tracker in AssignedTrackers)
                {
                    if (tracker != null && tracker.TrackerType != null && tracker.TrackerType.Type != null && tracker.TrackerType.Type.ToLower().Contains("qr"))
                        list.Add(tracker);
                }
                return list;
            }
        }
        #endregion
        #region Property AssignedNonQRTrackers
        [XmlIgnore]
        [IgnoreDataMember]
        public List<Tracker> AssignedNonQRTrackers
        {
            get
            {
                // Counterpart of AssignedQRTrackers with the same null checks: keeps only trackers
                // with a known type name that doesn't contain "qr" in any case.
                List<Tracker> list = new List<Tracker>();
                if (AssignedTrackers == null)
                    return list;
                foreach (Tracker tracker in AssignedTrackers)
                {
                    if (tracker != null && tracker.TrackerType != null && tracker.TrackerType.Type != null && !tracker.TrackerType.Type.ToLower().Contains("qr"))
                        list.Add(tracker);
                }
                return list;
            }
        }
        #endregion
        #region Property AssignedQRTrackerString
        [XmlIgnore]
        [IgnoreDataMember]
        public string AssignedQRTrackerString
        {
            get
            {
                // Joins the identifiers of the QR trackers with ", ", e.g. "A1" and "B2" give "A1,
                // B2". Returns null rather than an empty string when there are no trackers or none
                // match.
                string list = null;
                if (AssignedTrackers == null)
                    return null;
                foreach (Tracker tracker in AssignedTrackers)
                {
                    if (tracker != null && tracker.TrackerType != null && tracker.TrackerType.Type != null && tracker.TrackerType.Type.ToLower().Contains("qr"))
                    {
                        if (list == null)
                            list = tracker.TrackerIdentifier;
                        else
                            list += ", " + tracker.TrackerIdentifier;
                    }
                }
                return list;
            }
        }
        #endregion
        #region Property AssignedNonQRTrackerString
        [XmlIgnore]
        [IgnoreDataMember]
        public string AssignedNonQRTrackerString
        {
            get
            {
                // Same joining and null result as AssignedQRTrackerString, but for trackers whose
                // type name doesn't contain "qr".
                string list = null;
                if (AssignedTrackers == null)
                    return null;
                foreach (Tracker tracker in AssignedTrackers)
                {
                    if (tracker != null && tracker.TrackerType != null && tracker.TrackerType.Type != null && !tracker.TrackerType.Type.ToLower().Contains("qr"))
                    {
                        if (list == null)
                            list = tracker.TrackerIdentifier;
                        else
                            list += ", " + tracker.TrackerIdentifier;
                    }
                }
                return list;
            }
        }
        #endregion

        #region Property AssetType
        [XmlIgnore]
        [IgnoreDataMember]
        public AssetType AssetType
		{
			set 
			{
				this._assetType = value;
                // Keeps AssetTypeID in step with the object: a null type or one with an ID of 0 or
                // below clears the ID.
                if (_assetType == null || _assetType.AssetTypeID <= 0)
                    _assetTypeID = null;
                else
                    _assetTypeID = _assetType.AssetTypeID;
				OnPropertyChanged("AssetTypeID");
				OnPropertyChanged("AssetType");
			}
			get
			{
                // Loads lazily from the stored ID, and only when Common.DatabaseHelper is set;
                // without it the getter returns null instead of fetching.
                if (_assetType == null && _assetTypeID.HasValue && Common.DatabaseHelper != null)
                    _assetType = Common.DatabaseHelper.GetAssetType(_assetTypeID.Value);
				return this._assetType;
			}
		}
        #endregion


        #region Helper IsOnLocation
        /// <summary>
        /// Needs Locations to be non-null, since it iterates the list without a check. A row counts
        /// only if its Amount is above 0, so a row with Amount 0 at the location gives false.
        /// </summary>
        public bool IsOnLocation(long locationid)
        {
            foreach (AssetLocations l in _assetLocations)
                if (l != null && l.LocationID == locationid && l.Amount > 0)
                    return true;
            return false;
        }
        #endregion
        #region Property Location
        [XmlIgnore]
        [IgnoreDataMember]
        public Location Location
        {
            set
            {
                // Assigning is silently ignored unless Amount is exactly 1.
                if (Amount != 1)
                    return;
                if (_assetLocations == null)
                    _assetLocations = new List<AssetLocations>();
                // With no rows and a location given, a new row is added with this AssetID and
                // Amount 1, so the next branch sees one row and sets its LocationID.
                if (_assetLocations.Count == 0 && value != null)
                    _assetLocations.Add(new AssetLocations() { AssetID = AssetID, Amount = 1 });
                // With one row, null removes it and any other value retargets it. Setting
                // LocationID on the row also drops that row's cached Location. With two or more
                // rows nothing changes apart from the Locations notification.
                if (_assetLocations.Count == 1 && value == null)
                    _assetLocations.Clear();
                else if (_assetLocations.Count == 1)
                {
                    _assetLocations[0].LocationID = value.LocationID;
                    OnPropertyChanged("Location");
                }
                OnPropertyChanged("Locations");
            }
            get
            {
                // Only a single row maps to a location; with none or several rows this returns
                // null.
                if (_assetLocations != null && _assetLocations.Count == 1)
                    return _assetLocations[0].Location;
                return null;
            }
        }
        #endregion
        #region Property Locations
        [DataMember]
        public List<AssetLocations> Locations
        {
            set { this._assetLocations = value; OnPropertyChanged("Locations"); OnPropertyChanged("Location"); }
            get { return this._assetLocations; }
        }
        #endregion
        #region Helper HasLocation
        /// <summary>
        /// Matches on AssetLocationsID, the row's ID; to test for a location by its LocationID use
        /// IsOnLocation.
        /// </summary>
        public bool HasLocation(long id)
        {
            if (_assetLocations == null)
                return false;
            foreach (AssetLocations assetlocation in _assetLocations)
                if (assetlocation.AssetLocationsID == id)
                    return true;
            return false;
        }
        #endregion

        #region Property AssetCosts
        [DataMember]
		public List<AssetCosts> AssetCosts
		{
			set { this._assetCosts = value; OnPropertyChanged("AssetCosts");}
			get { return this._assetCosts; }
		}
        #endregion
        #region Helper HasCosts
        /// <summary>
        /// Matches on AssetCostsID, the cost row's ID.
        /// </summary>
        public bool HasCosts(long id)
        {
            if (_assetCosts == null)
                return false;
            foreach (AssetCosts assetcosts in _assetCosts)
                if (assetcosts.AssetCostsID == id)
                    return true;
            return false;
        }
        #endregion

        #region Property IsSelected
        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsSelected
		{
			set { this._isSelected = value; OnPropertyChanged("IsSelected");}
			get { return this._isSelected; }
		}
        #endregion

        #region Property SpanList
        [XmlIgnore]
        [IgnoreDataMember]
        public object SpanList { get; set; }
        #endregion
        #region Property Timestamps
        [XmlIgnore]
        [IgnoreDataMember]
        public ObservableCollection<TrackerTimestamp> Timestamps
		{
			set { this._Timestamps = value; OnPropertyChanged("Timestamps");}
			get { return this._Timestamps; }
		}
        #endregion

        #region Property AttachedSerial
        [XmlIgnore]
        [IgnoreDataMember]
        public string AttachedSerial
        {
            get
            {
                // Gives ", " plus Identifier when it is non-empty, e.g. "SN5" becomes ", SN5", and
                // "" otherwise, so it can be appended to a name directly.
                if (Identifier == null)
                    return "";
                if (Identifier.Length > 0)
                    return ", " + Identifier;
                return "";
            }
        }
        #endregion

        #region Property IsExpanded
        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsExpanded
        {
            get
            {
                return false;
            }
            set
            {

            }
        }
        #endregion
        #region Property IsExpandedLocal
        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsExpandedLocal
        {
            get
            {
                return false;
            }
            set
            {
            }
        }
        #endregion
        #region Property DaysSinceLastTimestamp
        [XmlIgnore]
        [IgnoreDataMember]
        public double DaysSinceLastTimestamp
        {
            get
            {
                // Returns -1 when there is no timestamp. The difference is taken against
                // DateTime.UtcNow without regard to DateTime.Kind, so LastTimestamp must hold UTC.
                // Example: 36 hours ago gives 1.5. A future timestamp gives a negative value.
                if (!LastTimestamp.HasValue)
                    return -1;
                return Math.Round((DateTime.UtcNow - LastTimestamp.Value).TotalDays, 3);
            }
        }
        #endregion


        #region Property ParentCategory
        [XmlIgnore]
        [IgnoreDataMember]
        public Category ParentCategory
        {
            get
            {
                // Reloads whenever the cached category's CategoryID no longer matches _categoryID,
                // so changing CategoryID doesn't need to clear this cache.
                if (_categoryID == null)
                    return null;
                if (_parentCategory == null || _parentCategory.CategoryID != _categoryID)
                    _parentCategory = Common.DatabaseHelper.GetCategory(_categoryID.Value);
                return _parentCategory;
            }
            // Stores only the ID; the assigned object isn't kept, and the next read fetches by ID
            // unless the cache already holds a category with that ID.
            set
            {
                if (value == null)
                    CategoryID = null;
                else
                    CategoryID = value.CategoryID;
            }
        }
        /// <summary>
        /// Forces the next ParentCategory read to fetch again even if the IDs still match.
        /// </summary>
        internal void ClearParentCategory()
        {
            _parentCategory = null;
        }
        #endregion


        #region Memberfunctions
        public bool IsArchived()
        {
            // True only when the Status value equals 4.
            return Status == 4;
        }
        #endregion

    }
}
