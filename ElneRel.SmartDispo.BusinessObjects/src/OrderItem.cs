using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    #region history
    /*  Description: DataObject for table OrderItem.
     */
    #endregion

    [DataContract]
    public class OrderItem : EntityBase
    {
        // generic
        public static string TableName = "orderitem";
        /// <summary>
        /// Uses the md constants declared below. They are compile-time constants, so the textual
        /// order of static initializers does not matter here. The last nine columns are plain
        /// strings with no md constant.
        /// </summary>
        public static List<string> Columns = new List<string>() { 
             mdOrderItemID
            , mdOrderID
            , mdPosition
            , mdItemID
            , mdItemType
            , mdAssetID
            , mdSchedulerID
            , mdAmount
            , mdStartDate
            , mdEndDate
            , mdComment
            , mdScheduledAt
            , mdCompletedAt
            , mdCancelledAt
            , mdScheduledBy
            , mdCancelledBy
            , mdCompletedBy
            , mdImmutable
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

        // metadata        
        public const string mdOrderItemID = "OrderItemID";
        /// <summary>
        /// Each md name serves as both a column name and a property-change name, so renaming one
        /// changes both.
        /// </summary>
        public const string mdOrderID = "OrderID";
        public const string mdPosition = "Position";
        public const string mdItemID = "ItemID";
        public const string mdItemType = "ItemType";
        public const string mdAssetID = "AssetID";
        public const string mdSchedulerID = "SchedulerID";
        public const string mdAmount = "Amount";
        public const string mdStartDate = "StartDate";
        public const string mdEndDate = "EndDate";
        public const string mdComment = "Comment";
        public const string mdScheduledAt = "ScheduledAt";
        public const string mdCompletedAt = "CompletedAt";
        public const string mdCancelledAt = "CancelledAt";
        public const string mdScheduledBy = "ScheduledBy";
        public const string mdCancelledBy = "CancelledBy";
        public const string mdCompletedBy = "CompletedBy";
        public const string mdImmutable = "Immutable";

        // backing variables
        private long _orderItemID;
        private long _orderID;
        private Order _order;
        private string _position;
        private long? _itemID;
        private int? _itemType;
        private EntityBase _item;
        private long? _assetID;
        private Asset _asset;
        private long? _schedulerID;
        private User _scheduler;
        private int _amount;
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _comment;
        private DateTime? _scheduledAt;
        private DateTime? _completedAt;
        private DateTime? _cancelledAt;
        private long? _scheduledBy;
        private User _scheduledByUser;
        private long? _cancelledBy;
        private User _cancelledByUser;
        private long? _completedBy;
        private User _completedByUser;
        private bool _immutable;

        /// <summary>
        /// simple constructor
        /// </summary>
        public OrderItem() : base()
        {
            // Comment and Position start empty rather than null; nullable IDs and dates start
            // null.
            _inheritEntityType = EntityTypes.etOrderItem;
            _comment = "";
            _position = "";
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="oi">Object to copy</param>
        public OrderItem(OrderItem oi) : base(oi)
        {
            // Copies IDs and values only. Cached Order, Item, Asset and user objects stay null in
            // the copy and are reloaded on first access.
            _orderItemID = oi._orderItemID;
            _orderID = oi._orderID;
            _position = oi._position;
            _itemID = oi._itemID;
            _itemType = oi._itemType;
            _assetID = oi._assetID;
            _schedulerID = oi._schedulerID;
            _amount = oi._amount;
            _startDate = oi._startDate;
            _endDate = oi._endDate;
            _comment = oi._comment;
            _scheduledAt = oi._scheduledAt;
            _completedAt = oi._completedAt;
            _cancelledAt = oi._cancelledAt;
            _scheduledBy = oi._scheduledBy;
            _completedBy = oi._completedBy;
            _cancelledBy = oi._cancelledBy;
            _immutable = oi._immutable;
        }

        /// <summary>
        /// Gets the hash code. Needed to avoid using IEqualityComparer
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            // The hash follows OrderItemID. Unsaved items that all hold ID 0 compare equal, so a
            // set keeps only one of them. Changing the ID while an item is in a set makes it
            // unfindable.
            return _orderItemID.GetHashCode();
        }

        /// <summary>
        /// Evaluates if is equal to the parameter object
        /// </summary>
        /// <param name="obj">Object to compare to</param>
        /// <returns>true if is equal</returns>
        public override bool Equals(object obj)
        {
            if (!(obj is OrderItem))
                return false;
            return this.Equals((OrderItem)obj);
        }

        /// <summary>
        /// Evaluates if is equal to the parameter object
        /// </summary>
        /// <param name="other">Object to compare to</param>
        /// <returns>true if is equal</returns>
        public bool Equals(OrderItem other)
        {
            return _orderItemID == other._orderItemID;
        }

        /// <summary>
        /// Get object name
        /// </summary>
        /// <returns>Object name</returns>
        protected override string GetName()
        {
            // Always empty; LongName gives a display name derived from the item.
            return "";
        }

        /// <summary>
        /// Gets or sets the order item  identifier.
        /// </summary>
        /// <value>
        /// The order item identifier.
        /// </value>
        [DataMember]
        public long OrderItemID
        {
            get { return _orderItemID; }
            set 
            {
                _orderItemID = value;
                // _entityID mirrors the ID so the base entity reports the same key.
                _entityID = value;
                OnPropertyChanged(mdOrderItemID);
            }
        }

        /// <summary>
        /// Gets or sets the order identifier.
        /// </summary>
        /// <value>
        /// The order identifier.
        /// </value>
        [DataMember]
        public long OrderID
        {
            get { return _orderID; }
            set 
            {
                _orderID = value;
                OnPropertyChanged(mdOrderID);
                OnPropertyChanged("Order");
            }
        }

        /// <summary>
        /// lazy loading order
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public Order Order
        {
            get
            {
                // Read-only; set OrderID instead. There is no guard on the ID value, so the lookup
                // also runs for 0. It reruns whenever the cached order has another ID.
                if (_order == null || _order.OrderID != _orderID)
                    _order = Common.DatabaseHelper.GetOrder(_orderID);

                return _order;
            }
        }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        [DataMember]
        public string Position
        {
            get { return _position; }
            set 
            {
                _position = value;
                OnPropertyChanged(mdPosition);
            }
        }

        /// <summary>
        /// Gets or sets the item identifier.
        /// </summary>
        /// <value>
        /// The item identifier.
        /// </value>
        [DataMember]
        public long? ItemID
        {
            get { return _itemID; }
            set 
            {
                _itemID = value;
                OnPropertyChanged(mdItemID);
                // Clears the cache so Item reloads with the new ID.
                _item = null; // invalidate item
                OnPropertyChanged("Item");
            }
        }

        /// <summary>
        /// Gets or sets the type of the item.
        /// </summary>
        /// <value>
        /// The type of the item.
        /// </value>
        [DataMember]
        public int? ItemType
        {
            get { return _itemType; }
            set 
            { 
                _itemType = value;
                OnPropertyChanged(mdItemType);
                // Also clears the cache, since the same ID under another type is a different
                // entity.
                _item = null; // invalidate item
            }
        }

        /// <summary>
        /// lazy loading item
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public EntityBase Item
        {
            get
            {
                // Needs both ID and type. The cache is not checked against the current ID. The
                // ItemID and ItemType setters clear it instead, so writing the backing fields
                // directly would leave a stale item.
                if (_itemID != null && _itemType != null)
                {
                    if (_item == null)
                        _item = Common.DatabaseHelper.GetEntity((EntityTypes)_itemType.Value, _itemID.Value);

                    return _item;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the asset identifier.
        /// </summary>
        /// <value>
        /// The asset identifier.
        /// </value>
        [DataMember]
        public long? AssetID
        {
            get { return _assetID; }
            set
            {
                _assetID = value;
                OnPropertyChanged(mdAssetID);
                _asset = null; // invalidate asset
                OnPropertyChanged("Asset");
            }
        }


        /// <summary>
        /// lazy loading asset
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public Asset Asset
        {
            get
            {
                // A null AssetID yields null; otherwise the asset is reloaded when the cached one
                // has another ID.
                if (_assetID != null)
                {
                    if (_asset == null || _asset.AssetID != _assetID)
                        _asset = Common.DatabaseHelper.GetAsset(_assetID.Value);

                    return _asset;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the scheduler identifier.
        /// </summary>
        /// <value>
        /// The scheduler identifier.
        /// </value>
        [DataMember]
        public long? SchedulerID
        {
            get { return _schedulerID; }
            set 
            { 
                _schedulerID = value;
                OnPropertyChanged(mdSchedulerID);
                OnPropertyChanged("Scheduler");
            }
        }

        /// <summary>
        /// lazy loading scheduler
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public User Scheduler
        {
            get
            {
                // Same pattern for the scheduler user: a null ID gives null, and a changed ID
                // reloads.
                if (_schedulerID != null)
                {
                    if (_scheduler == null || _scheduler.UserID != _schedulerID)
                        _scheduler = Common.DatabaseHelper.GetUser(_schedulerID.Value);

                    return _scheduler;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>
        /// The amount.
        /// </value>
        [DataMember]
        public int Amount
        {
            get { return _amount; }
            set 
            { 
                _amount = value;
                OnPropertyChanged(mdAmount);
            }
        }

        /// <summary>
        /// Gets or sets the scheduled start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        [DataMember]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set 
            {
                _startDate = value; 
                OnPropertyChanged(mdStartDate);
            }
        }

        /// <summary>
        /// Gets or secures the start date (return overriden order start date when no own start date)
        /// </summary>
        /// <value>
        /// The start date secured.
        /// </value>
        [IgnoreDataMember]
        public DateTime? StartDateSecured
        {
            // The item's own date wins. Otherwise the order's StartDate is used, which may load
            // the order from the database. The result is null only when neither is set.
            get 
            {
                if (_startDate != null)
                    return _startDate;

                if (Order != null)
                    return Order.StartDate;

                return null; // this order item has no position and no own start date (should never ever happen)
            }
            // Writes the item's own date only, and raises the StartDate notice. Assigning null
            // makes the getter fall back to the order again.
            set 
            {
                _startDate = value;
                OnPropertyChanged(mdStartDate);
            }
        }

        /// <summary>
        /// Gets or sets the scheduled end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        [DataMember]
        public DateTime? EndDate
        {
            get { return _endDate; }
            set 
            { 
                _endDate = value;
                OnPropertyChanged(mdEndDate);
            }
        }

        /// <summary>
        /// Gets or secures the end date (return overriden order end date when no own end date)
        /// </summary>
        /// <value>
        /// The end date secured.
        /// </value>
        [IgnoreDataMember]
        public DateTime? EndDateSecured
        {
            get
            {
                // Same fallback as StartDateSecured, using the order's EndDate.
                if (_endDate != null)
                    return _endDate;

                if (Order != null)
                    return Order.EndDate;

                return null; // this order item has no position and no own end date (should never ever happen)
            }
            set 
            {
                // Unlike the plain EndDate setter, this notifies only on a real change; null over
                // null and an equal date are silent.
                if (value == null)
                {
                    if (_endDate != null) // only if endDate is not already null, fire update event
                    {
                        _endDate = null;
                        OnPropertyChanged(mdEndDate);
                    }
                    return;
                }

                DateTime newDate = value.Value;

                // Equivalent to _endDate != newDate, because a null current date always counts as
                // changed.
                if ((_endDate == null) || ((_endDate != null) && (_endDate != newDate))) // date is new
                {
                    _endDate = newDate;
                    OnPropertyChanged(mdEndDate);
                }
            }
        }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        [DataMember]
        public string Comment
        {
            get { return _comment; }
            set 
            {
                _comment = value;
                OnPropertyChanged(mdComment);
            }
        }

        /// <summary>
        /// Gets or sets the scheduled at.
        /// </summary>
        /// <value>
        /// The scheduled at.
        /// </value>
        [DataMember]
        public DateTime? ScheduledAt
        {
            get { return _scheduledAt; }
            set 
            {
                _scheduledAt = value;
                OnPropertyChanged(mdScheduledAt);
            }
        }

        /// <summary>
        /// Gets or sets the completed at.
        /// </summary>
        /// <value>
        /// The completed at.
        /// </value>
        [DataMember]
        public DateTime? CompletedAt
        {
            get { return _completedAt; }
            set 
            {
                _completedAt = value;
                OnPropertyChanged(mdCompletedAt);
            }
        }

        /// <summary>
        /// Gets or sets the cancelled at.
        /// </summary>
        /// <value>
        /// The cancelled at.
        /// </value>
        [DataMember]
        public DateTime? CancelledAt
        {
            get { return _cancelledAt; }
            set 
            {
                _cancelledAt = value;
                OnPropertyChanged(mdCancelledAt);
            }
        }

        /// <summary>
        /// Gets or sets the scheduled by.
        /// </summary>
        /// <value>
        /// The scheduled by.
        /// </value>
        [DataMember]
        public long? ScheduledBy
        {
            get { return _scheduledBy; }
            set 
            {
                _scheduledBy = value;
                OnPropertyChanged(mdScheduledBy);
                OnPropertyChanged("ScheduledByUser");
            }
        }

        /// <summary>
        /// lazy loading scheduled by
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public User ScheduledByUser
        {
            get
            {
                // ScheduledBy, CancelledBy and CompletedBy follow one pattern: a null ID gives
                // null, and a cached user with another ID is replaced.
                if (_scheduledBy != null)
                {
                    if (_scheduledByUser == null || _scheduledByUser.UserID != _scheduledBy)
                        _scheduledByUser = Common.DatabaseHelper.GetUser(_scheduledBy.Value);

                    return _scheduledByUser;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the cancelled by.
        /// </summary>
        /// <value>
        /// The cancelled by.
        /// </value>
        [DataMember]
        public long? CancelledBy
        {
            get { return _cancelledBy; }
            set 
            { 
                _cancelledBy = value;
                OnPropertyChanged(mdCancelledBy);
                OnPropertyChanged("CancelledByUser");
            }
        }

        /// <summary>
        /// lazy data loader cancelled by
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public User CancelledByUser
        {
            get
            {
                if (_cancelledBy != null)
                {
                    if (_cancelledByUser == null || _cancelledByUser.UserID != _cancelledBy)
                        _cancelledByUser = Common.DatabaseHelper.GetUser(_cancelledBy.Value);

                    return _cancelledByUser;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets the completed by.
        /// </summary>
        /// <value>
        /// The completed by.
        /// </value>
        [DataMember]
        public long? CompletedBy
        {
            get { return _completedBy; }
            set 
            { 
                _completedBy = value;
                OnPropertyChanged(mdCompletedBy);
                OnPropertyChanged("CompletedByUser");
            }
        }

        /// <summary>
        /// lazy data loader completed by
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        public User CompletedByUser
        {
            get
            {
                if (_completedBy != null)
                {
                    if (_completedByUser == null || _completedByUser.UserID != _completedBy)
                        _completedByUser = Common.DatabaseHelper.GetUser(_completedBy.Value);

                    return _completedByUser;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="OrderItem"/> is immutable.
        /// </summary>
        /// <value>
        /// <c>true</c> if immutable; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool Immutable
        {
            get { return _immutable; }
            set
            {
                _immutable = value;
                OnPropertyChanged(mdImmutable);
            }
        }

        /// <summary>
        /// Display name taken from the loaded item. The casts assume the entity matches ItemType,
        /// so a mismatched entity throws InvalidCastException. Other types give null.
        /// </summary>
        [IgnoreDataMember]
        public string LongName
        {
            get
            {
                // The first read of Item may hit the database. Later reads for the casts come from
                // the cache.
                if (Item == null)
                    return null;

                if (ItemType == (int)EntityTypes.etCategory)
                    return ((Category)Item).Name;
                
                if (ItemType == (int)EntityTypes.etAssetType)
                    return ((AssetType)Item).combinedName2;
                
                if (ItemType == (int)EntityTypes.etAsset)
                    return ((Asset)Item).Name;

                return null;
            }
        }
    }
}
