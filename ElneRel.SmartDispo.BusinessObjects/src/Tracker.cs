/*
 * Holds one row of the tracker table and the assets linked to it. TrackerTypeID and the
 * TrackerType object are kept in step through each other's setters. TrackerType is loaded lazily
 * through Common.DatabaseHelper whenever the cached object and the ID disagree. Assets holds the
 * TrackerAsset link rows, and AssignedAssets turns them into Asset objects on demand; its cache is
 * rebuilt when the link list is replaced or its count changes. Equality and hashing use TrackerID
 * only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class Tracker : EntityBase
    {
        public static string TableName = "tracker";
        /// <summary>
        /// Besides the four columns of its own, the list names shared status and audit columns as
        /// literal strings, with no md constant for them in this class.
        /// </summary>
        public static List<string> Columns = new List<string>() { 
              mdTrackerID
            , mdTrackerIdentifier
            , mdTrackerTypeID
            , mdName
            , "ImportKey"
            , "Status"
            , "Version"
            , "CreatedAt"
            , "CreatedBy"
            , "DeletedAt"
            , "DeletedBy"
            , "ModifiedAt"
            , "ModifiedBy"
            };

        public const string mdTrackerID = "TrackerID";
        public const string mdTrackerIdentifier = "TrackerIdentifier";
        public const string mdTrackerTypeID = "TrackerTypeID";
        public const string mdName = "Name";

        private long _trackerID;
        private string _trackerIdentifier;
        private long? _trackerTypeID;
        private string _name;
        private List<TrackerAsset> _assets;

        private TrackerType _trackerType;
        private List<Asset> _assignedAssets;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tracker"/> class.
        /// </summary>
        public Tracker()
            : base()
        {
            _inheritEntityType = EntityTypes.etTracker;

            // Assets starts as an empty list, so links can be added at once. _assignedAssets stays
            // null, so the first read of AssignedAssets builds it.
            _assets = new List<TrackerAsset>();
            _assignedAssets = null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tracker"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        public Tracker(Tracker node) : base(node)
        {
            _trackerID = node._trackerID;
            _trackerIdentifier = node._trackerIdentifier;
            _trackerTypeID = node._trackerTypeID;
            _name = node._name;
            _trackerType = node._trackerType;
            // The link list, the cached asset list and the cached tracker type are shared with
            // node, not copied: a TrackerAsset added through one tracker's Assets list also
            // appears in the other's.
            _assets = node._assets;
            _assignedAssets = node._assignedAssets;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _trackerID.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" /> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare to</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (!(obj is Tracker))
                return false;
            return this.Equals((Tracker)obj);
        }

        /// <summary>
        /// Evaluates if is equal to the parameter object
        /// </summary>
        /// <param name="other">Object to compare to</param>
        /// <returns>true if is equal</returns>
        public bool Equals(Tracker other)
        {
            // Only TrackerID decides equality, matching GetHashCode; other must not be null.
            return _trackerID == other._trackerID;
        }

        protected override string GetName()
        {
            // Can return null, because neither constructor gives _name a value.
            return _name;
        }

        [DataMember]
        public long TrackerID
        {
            get { return _trackerID; }
            set
            {
                _trackerID = value;
                // Keeps the inherited _entityID equal to TrackerID.
                _entityID = value;
                OnPropertyChanged(mdTrackerID);
            }
        }

        [DataMember]
        public string TrackerIdentifier
        {
            get { return _trackerIdentifier; }
            set
            {
                _trackerIdentifier = value;
                OnPropertyChanged(mdTrackerIdentifier);
            }
        }

        [DataMember]
        public long? TrackerTypeID
        {
            get { return _trackerTypeID; }
            set
            {
                // Acting only on a real change means that assigning the same ID again keeps a
                // valid cached TrackerType and sends no notifications.
                if (_trackerTypeID != value)
                {
                    _trackerTypeID = value;
                    OnPropertyChanged(mdTrackerTypeID);
                    _trackerType = null; // invalidate trackertype
                    OnPropertyChanged("TrackerType");
                }
            }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(mdName);
            }
        }

        [DataMember]
        public List<TrackerAsset> Assets
        {
            get { return _assets; }
            set
            {
                _assets = value;
                _assignedAssets = null;
                OnPropertyChanged("Assets");
                OnPropertyChanged("AssignedAssets");
            }
        }


        [IgnoreDataMember]
        [XmlIgnore]
        public TrackerType TrackerType
        {
            get 
            {
                // Reloads when the cache and the ID disagree: an ID with no cached object, a
                // cached object with no ID, or a cached object whose TrackerTypeID differs from
                // the ID. A null ID gives null. A matching cache is returned without a database
                // call.
                if ((_trackerType == null && _trackerTypeID != null) || (_trackerType != null && (_trackerTypeID == null || (_trackerTypeID != null && _trackerTypeID.Value != _trackerType.TrackerTypeID))))
                {
                    if (_trackerTypeID != null)
                        _trackerType = Common.DatabaseHelper.GetTrackerType(_trackerTypeID.Value);
                    else
                        _trackerType = null;
                }

                return _trackerType;
            }
            set
            {
                _trackerType = value; // assign trackertype

                // Assigning null while an ID is set clears the ID through the TrackerTypeID
                // setter, which also raises its own change names.
                if (_trackerType == null && _trackerTypeID != null) // trackertype is null, so the trackertypeID has to reset, too
                    TrackerTypeID = null;

                else if (_trackerType != null) // when the trackertype is new, we need to assign the new trackertypeID
                {
                    // When the new object's ID differs, the TrackerTypeID setter also clears
                    // _trackerType. The object passed in is therefore not kept, and the next get
                    // fetches the type by ID from the database. On this path the TrackerType
                    // change name is raised twice.
                    if (_trackerTypeID == null || (_trackerTypeID != null && _trackerTypeID.Value != _trackerType.TrackerTypeID))
                        TrackerTypeID = _trackerType.TrackerTypeID;
                }

                OnPropertyChanged("TrackerType");
            }
        }

        [IgnoreDataMember]
        [XmlIgnore]
        public List<Asset> AssignedAssets
        {
            get
            {
                // Rebuilds when there is no cache or when the number of links differs from the
                // number of cached assets. For example, three links against two cached assets
                // trigger a rebuild with one GetAsset call per link. Only the count is compared,
                // so a link swapped in place leaves the old list in use until Assets is set again.
                if (_assignedAssets == null || (_assets != null && _assets.Count != _assignedAssets.Count))
                {
                    if (_assets == null)
                    {
                        _assignedAssets = null;
                    }
                    else
                    {
                        // The assets come out in the same order as the links in _assets.
                        _assignedAssets = new List<Asset>();
                        foreach (var ta in _assets)
                            _assignedAssets.Add(Common.DatabaseHelper.GetAsset(ta.AssetID));
                    }
                }

                return _assignedAssets;
            }
        }
    }
}
