using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Business Object Asset Timestamp.
    /// This object describes a timestamp at a point of time for a asset. This is used for maintenance
    /// proceedings of a asset or to describe a order item
    /// </summary>
    [DataContract]
    public class AssetTimestamp : EntityBase
    {
        static public string TableName = "assettimestamp";
        static public List<string> Columns = new List<string>() {
                "AssetTimestampID",
                "AssetID",
                "LocationID",
                "OrderItemID",
				"Timestamp",
                "Amount",
                "State",
                "OwnerID",
                "ProcessingState",
                /*System*/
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
		//DBFieldList
		// name  - nullable - type      - lenght- key -default - comment
		// ID    - NO       - bigint                - 0       - primary key
		// AssetID - NO    - bigint                - 0         -
		// LocationID - YES - bigint       -       - NULL      -
		// OrderItemID - YES - bigint              - NULL      -
		// Timestamp   - NO  - datetime            - current timestamp    - time of the timestamp
		// Amount      - NO  - int                 -  0        - amount stored in this asset
		// State       - NO  - tinyint             -  0        -
        // OwnerID     - YES - bigint              - NULL      - User who owns that asset
        // ProcessingState - NO - tinyint          - 0         -

        private long _assetTimestampID;
        private long _assetID;
        private Asset _asset = null;
        private long? _locationID;
        private Location _location = null;
        private long? _orderItemID;
        private OrderItem _orderItem = null;
        private DateTime _timestamp;
        private int _amount;
        private int _state;
        private long? _ownerID;
        private User _owner = null;
        private int _processingState;

        /// <summary>
        /// Default constructor
        /// </summary>
        public AssetTimestamp() : base()
        {
            // Sets the entity type kept in the base class.
            _inheritEntityType = EntityTypes.etAssetTimestamp;
        }

        #region Equals
        /// <summary>
        /// Hash code and equality use only AssetTimestampID, so timestamps that still carry ID 0
        /// are all equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _assetTimestampID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is AssetTimestamp))
                return false;
            return Equals((AssetTimestamp)obj);
        }
        public bool Equals(AssetTimestamp other)
        {
            return _assetTimestampID == other._assetTimestampID;
        }
        #endregion

        protected override string GetName()
        {
            // Timestamps have no display name; always empty.
            return "";
        }

        #region Setter/Getter
        ///<Summary> ID of this object. Absolute unique for the whole database together with all other business objects </summary>
        [DataMember]
        public long AssetTimestampID
        {
            get { return _assetTimestampID; }
            set
            {
                _assetTimestampID = value;
                // Keeps the base entity ID in step with this ID.
                _entityID = value;
                OnPropertyChanged("AssetTimestampID");
            }
        }
        ///<Summary> ID of the asset to which this timestamp belongs </summary>
        [DataMember]
        public long AssetID
        {
            get { return _assetID; }
            set
            {
                _assetID = value;
                OnPropertyChanged("AssetID");
            }
        }
        [DataMember]
        public long? LocationID
        {
            get { return _locationID; }
            set
            {
                _locationID = value;
                OnPropertyChanged("LocationID");
                // The Location navigation depends on this ID, so it is announced as changed too.
                OnPropertyChanged("Location");
            }
        }
        [DataMember]
        public long? OrderItemID
        {
            get { return _orderItemID; }
            set
            {
                _orderItemID = value;
                OnPropertyChanged("OrderItemID");
                // The OrderItem navigation depends on this ID, so it is announced as changed too.
                OnPropertyChanged("OrderItem");
            }
        }
        [DataMember]
        public DateTime Timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; OnPropertyChanged("Timestamp"); }
        }
        [DataMember]
        public int Amount
        {
            get { return _amount; }
            set { _amount = value; OnPropertyChanged("Amount"); }
        }
        [DataMember]
        public int State
        {
            get { return _state; }
            set { _state = value; OnPropertyChanged("State"); }
        }
        [DataMember]
        public long? OwnerID
        {
            get { return _ownerID; }
            set { _ownerID = value; OnPropertyChanged("OwnerID"); }
        }
        [DataMember]
        public int ProcessingState
        {
            get { return _processingState; }
            set { _processingState = value; OnPropertyChanged("ProcessingState"); }
        }
        #endregion

        #region Navigation
        /// <summary>
        /// Asset to which this asset timestamp is belonging
        /// </summary>
        [IgnoreDataMember]
        public Asset Asset
        {
            get
            {
                // Reloaded when nothing is cached or the cached asset has another ID, so changing
                // AssetID needs no explicit cache reset.
                if (_asset == null || _asset.AssetID != AssetID)
                    _asset = Common.DatabaseHelper.GetAsset(AssetID);
                return _asset;
            }
        }
        /// <summary>
        /// To which location does this timestamp belong?
        /// </summary>
        [IgnoreDataMember]
        public Location Location
        {
            get
            {
                // Without an ID the cache is dropped and null returned; with one, the location is
                // reloaded only when the cached one does not match.
                if (_locationID.HasValue)
                {
                    if (_location == null || _location.LocationID != _locationID.Value)
                        _location = Common.DatabaseHelper.GetLocation(LocationID.Value);
                }
                else
                    _location = null;
                return _location;
            }
        }
        /// <summary>
        /// User to which this timestamp belong
        /// </summary>
        [IgnoreDataMember]
        public User Owner
        {
            get
            {
                if (_ownerID.HasValue)
                {
                    // Same rule as Location: reload only on a missing or mismatching cache. When
                    // OwnerID is null the cache is kept but null is returned.
                    if (_owner == null || _owner.UserID != _ownerID.Value)
                        _owner = Common.DatabaseHelper.GetUser(_ownerID.Value);
                    return _owner;
                }
                return null;
            }
        }
        /// <summary>
        /// If this timestamp is belog to an order item, this property will provide the relation
        /// </summary>
        [IgnoreDataMember]
        public OrderItem OrderItem
        {
            get
            {
                if (_orderItemID.HasValue)
                {
                    // Reload only when nothing is cached or the cached order item has another ID;
                    // null when no OrderItemID is set.
                    if (_orderItem == null || _orderItem.OrderItemID != _orderItemID.Value)
                        _orderItem = Common.DatabaseHelper.GetOrderItem(_orderItemID.Value);
                    return _orderItem;
                }
                return null;
            }
        }
        #endregion

    }
}
