/*
 * Models one line of a delivery: the amount, an optional asset, an optional order-item reference
 * and a comment, plus the audit, status and attribute data inherited from EntityBase. Only the
 * scalar IDs are serialized. The related Delivery, Asset and OrderItem objects are fetched lazily
 * through Common.DatabaseHelper and cached in private fields until the matching ID changes.
 * Hashing and equality depend on DeliveryItemID alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
	[DataContract]
	public class DeliveryItem : EntityBase
	{
	    /// <summary>
	    /// TableName and Columns describe the persisted layout; the list covers this class's own
	    /// fields and the audit fields kept by EntityBase.
	    /// </summary>
	    public static string TableName = "deliveryitem";

	    /// <summary>
	    /// All columns of the DeliveryItem
	    /// </summary>
	    public static List<string> Columns = new List<string>()
	    {
	        "DeliveryItemID",
	        "DeliveryID",
	        "Amount",
	        "ItemID",
	        "RefOrderItemID",
	        "Comment",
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

	    private long _deliveryItemID;
		private long _deliveryID;
		private Delivery _delivery;
		private Int32 _amount;
        private long? _itemID;
        private Asset _item;
        private long? _refOrderItemID;
        private OrderItem _refOrderItem;
		private string _comment;

		/// <summary>
		/// Tags the instance as etDeliveryItem, so EntityBase loads its attributes and documents
		/// under that type; a new item starts with amount 1 and an empty comment.
		/// </summary>
		public DeliveryItem() : base()
		{
            _inheritEntityType = EntityTypes.etDeliveryItem;
            
            _comment = "";
			_amount = 1;
		}

		/// <summary>
		/// Copies IDs and scalars only; the cached Delivery, Asset and OrderItem stay null, so the
		/// copy fetches them again on first access.
		/// </summary>
		public DeliveryItem(DeliveryItem d) : base(d)
		{
            _deliveryItemID = d._deliveryItemID;
            _deliveryID = d._deliveryID;
            _amount = d._amount;
            _itemID = d._itemID;
            _refOrderItemID = d._refOrderItemID;
            _comment = d._comment;
        }

		/// <summary>
		/// Hash and equality use only DeliveryItemID, so two items with different content but the
		/// same ID count as equal, e.g. two new items that both still hold ID 0.
		/// </summary>
		public override int GetHashCode()
		{
			return _deliveryItemID.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (!(obj is DeliveryItem)) return false;
			return Equals((DeliveryItem)obj);
		}

		public bool Equals(DeliveryItem other)
		{
            return this._deliveryItemID == other._deliveryItemID;
		}

		/// <summary>
		/// EntityName of a delivery item is therefore always the empty string.
		/// </summary>
		protected override string GetName()
		{
			return "";
		}

        #region "Properties"

        [DataMember]
        public long DeliveryItemID
        {
            get { return _deliveryItemID; }
            set 
            { 
                _deliveryItemID = value;
                // Also writes the inherited _entityID, so EntityBase.EntityID, the key used when
                // loading attributes and documents, matches this ID.
                _entityID = value;
                OnPropertyChanged("DeliveryItemID"); 
            }
        }
        [DataMember]
		public long DeliveryID
		{
			get { return _deliveryID; }
			set
			{
				_deliveryID = value;                
				// Clears the cached Delivery so the next read of Delivery fetches the one for the
				// new ID.
				_delivery = null;
				OnPropertyChanged("DeliveryID");
			}
		}
        [DataMember]
		public Int32 Amount
		{
			get { return _amount; }
			set
			{
				_amount = value;                
				OnPropertyChanged("Amount");
			}
		}
        [DataMember]
        public long? ItemID
        {
            get { return _itemID; }
            set
            {
                _itemID = value;
                OnPropertyChanged("ItemID");
            }
        }
        [DataMember]
        public long? RefOrderItemID
        {
            get { return _refOrderItemID; }
            set
            {
                _refOrderItemID = value;
                OnPropertyChanged("RefOrderItemID");
            }
        }
        [DataMember]
		public string Comment
		{
			get { return _comment; }
			set
			{
				_comment = value;                
				OnPropertyChanged("Comment");
			}
		}

        [IgnoreDataMember]
		public Delivery Delivery
		{
			get
			{
				if (_delivery == null)
				{
					_delivery = Common.DatabaseHelper.GetDelivery(_deliveryID);
				}
				return _delivery;
			}
		}
        [IgnoreDataMember]
        public Asset Item
        {
            get
            {
                if (_itemID.HasValue)
                {
                    // Fetches again when nothing is cached or when the cached asset has a
                    // different ID, so the ItemID setter needs no cache reset.
                    if (_item == null || _item.AssetID != _itemID.Value)
                    {
                        _item = Common.DatabaseHelper.GetAsset(_itemID.Value);
                    }

                    return _item;
                }
                else
                {
                    return null;
                }
            }
        }
        [IgnoreDataMember]
        public OrderItem RefOrderItem
        {
            get
            {
                if (_refOrderItemID.HasValue)
                {
                    // Same cache check as Item: a changed RefOrderItemID is noticed by comparing
                    // IDs at read time.
                    if (_refOrderItem == null || _refOrderItem.OrderItemID != _refOrderItemID.Value)
                    {
                        _refOrderItem = Common.DatabaseHelper.GetOrderItem(_refOrderItemID.Value);
                    }

                    return _refOrderItem;
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion
    }
}
