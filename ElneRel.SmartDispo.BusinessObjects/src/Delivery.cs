/*
 * Represents a delivery as a bindable data-contract entity: type, time, name, source and
 * destination locations and addresses, completion and confirmation stamps, a comment and an
 * observable list of items. Locations are stored by ID, with cached Location objects that the
 * getters load through Common.DatabaseHelper when the cache is missing or belongs to another ID;
 * the Location setters change only the ID. Addresses are held and serialized as objects. The copy
 * constructor gives the copy its own addresses and items, and DeliveryItemToolTipString renders
 * the items as text. Equality and hashing use DeliveryID alone.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class Delivery : EntityBase
    {
        public static string TableName = "delivery";
        public static List<string> Columns = new List<string>() { "DeliveryID", "DeliveryType", "DeliveryTime", "Name", "SourceLocationID", "DestinationLocationID", "SourceAddressID", "DestinationAddressID", "CompletedOn", "CompletedBy", "ConfirmedOn", "ConfirmedBy", "Comment", "ImportKey", "Status", "Version", "CreatedAt", "CreatedBy", "DeletedAt", "DeletedBy", "ModifiedAt", "ModifiedBy"};

        private long _deliveryID;
        private DeliveryType _deliveryType;
        private DateTime _deliveryTime;
        private string _name;
        private long? _sourceLocationID;
        private Location _sourceLocation;
        private long? _destinationLocationID;
        private Location _destinationLocation;
        private Address _sourceAddress;
        private Address _destinationAddress;
        private DateTime? _completedOn;
        private long? _completedBy;
        private DateTime? _confirmedOn;
        private long? _confirmedBy;
        private string _comment;
        private ObservableCollection<DeliveryItem> _deliveryItems;

        public Delivery()
            : base()
        {
            _inheritEntityType = EntityTypes.etDelivery;
            // New deliveries default to dtDelivery with empty name, comment and item list.
            _deliveryType = DeliveryType.dtDelivery;
            _name = "";
            _comment = "";
            _deliveryItems = new ObservableCollection<DeliveryItem>();
            _sourceAddress = null;
            _destinationAddress = null;

        }

        /// <summary>
        /// Copies location IDs but not the cached Location objects, so the copy loads them on first
        /// read; addresses and items go through their own copy constructors, giving the copy
        /// separate instances.
        /// </summary>
        public Delivery(Delivery d) : base(d) 
        {
            _deliveryID = d._deliveryID;
            _deliveryType = d._deliveryType;
            _deliveryTime = d._deliveryTime;
            _name = d._name;
            _sourceLocationID = d._sourceLocationID;
            _destinationLocationID = d._destinationLocationID;
            _sourceAddress = d.SourceAddress != null ? new Address(d.SourceAddress) : null;
            _destinationAddress = d.DestinationAddress != null ? new Address(d.DestinationAddress) : null;
            _completedBy = d._completedBy;
            _completedOn = d._completedOn;
            _confirmedBy = d._confirmedBy;
            _confirmedOn = d._confirmedOn;
            _comment = d._comment;
            _deliveryItems = new ObservableCollection<DeliveryItem>();
            // The source's item list is read without a null check and must not be null.
            foreach (var item in d._deliveryItems)
            {
                _deliveryItems.Add(new DeliveryItem(item));
            }
        }

        public override int GetHashCode()
        {
            return _deliveryID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is Delivery))
                return false;

            return Equals((Delivery)obj);
        }
        public bool Equals(Delivery other)
        {
            return _deliveryID == other._deliveryID;
        }

        protected override string GetName()
        {
            return _name;
        }

        [DataMember]
        public long DeliveryID
        {
            get { return _deliveryID; }
            set { _deliveryID = value; _entityID = value; OnPropertyChanged("DeliveryID"); }
        }
        [DataMember]
        public DeliveryType DeliveryType
        {
            get { return _deliveryType; }
            set { _deliveryType = value; OnPropertyChanged("DeliveryType"); }
        }
        [DataMember]
        public DateTime DeliveryTime
        {
            get { return _deliveryTime; }
            set { _deliveryTime = value; OnPropertyChanged("DeliveryTime"); }
        }
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        [DataMember]
        public long? SourceLocationID
        {
            get { return _sourceLocationID; }
            // Notifying SourceLocation too makes bindings re-read it, and the getter then reloads
            // because the cached ID no longer matches.
            set { _sourceLocationID = value; OnPropertyChanged("SourceLocationID"); OnPropertyChanged("SourceLocation"); }
        }

        [IgnoreDataMember]
        public Location SourceLocation
        {
            get 
            {
                if (_sourceLocationID.HasValue)
                {
                    // With location 3 cached and the ID set to 8, the cache mismatches and
                    // location 8 is fetched.
                    if (_sourceLocation == null || _sourceLocation.LocationID != _sourceLocationID.Value)
                    {
                        _sourceLocation = Common.DatabaseHelper.GetLocation(_sourceLocationID.Value);
                    }
                    return _sourceLocation;
                }

                return null;
            }
            set 
            {
                // Null clears the ID only if one was set, so clearing an already empty location
                // raises no notification.
                if (value == null )
                {
                    if (_sourceLocationID.HasValue)
                    {
                        _sourceLocationID = null; OnPropertyChanged("SourceLocationID"); OnPropertyChanged("SourceLocation");
                    }
                }
                else if (value.LocationID != _sourceLocationID.GetValueOrDefault() || !_sourceLocationID.HasValue)
                {
                    // The HasValue test covers a location with ID 0 while no ID is set:
                    // GetValueOrDefault gives 0 then, and the first test alone would skip the
                    // assignment. The passed object itself is not cached; the getter fetches it by
                    // ID.
                    _sourceLocationID = value.LocationID; OnPropertyChanged("SourceLocationID"); OnPropertyChanged("SourceLocation");
                }
            }
        }

        [DataMember]
        public long? DestinationLocationID
        {
            get { return _destinationLocationID; }
            set { _destinationLocationID = value; OnPropertyChanged("DestinationLocationID"); OnPropertyChanged("DestinationLocation"); }
        }

        [IgnoreDataMember]
        public Location DestinationLocation
        {
            get 
            {
                if (_destinationLocationID.HasValue)
                {
                    if (_destinationLocation == null || _destinationLocation.LocationID != _destinationLocationID.Value)
                    {
                        _destinationLocation = Common.DatabaseHelper.GetLocation(_destinationLocationID.Value);
                    }
                    return _destinationLocation;
                }

                return null;
            }
            set 
            {
                if (value == null)
                {
                    if (_destinationLocationID.HasValue)
                    {
                        _destinationLocationID = null;
                        OnPropertyChanged("DestinationLocationID");
                        OnPropertyChanged("DestinationLocation");
                    }
                }
                else if (value.LocationID != _destinationLocationID.GetValueOrDefault() || !_destinationLocationID.HasValue)
                {
                    // Same rule as SourceLocation: assigns and notifies only when the ID differs
                    // or none is set, leaving the object for the getter to load.
                    _destinationLocationID = value.LocationID;
                    OnPropertyChanged("DestinationLocationID");
                    OnPropertyChanged("DestinationLocation");
                }
            }
        }

        [DataMember]
        public Address SourceAddress
        {
            get { return _sourceAddress; }
            // Addresses are stored by reference and serialized with the delivery, unlike
            // locations, which travel only as IDs.
            set { _sourceAddress = value; OnPropertyChanged("SourceAddress"); }
        }
        [DataMember]
        public Address DestinationAddress
        {
            get { return _destinationAddress; }
            set { _destinationAddress = value; OnPropertyChanged("DestinationAddress"); }
        }
        [DataMember]
        public DateTime? CompletedOn
        {
            get { return _completedOn; }
            set { _completedOn = value; OnPropertyChanged("CompletedOn"); }
        }
        [DataMember]
        public long? CompletedBy
        {
            get { return _completedBy; }
            set { _completedBy = value; OnPropertyChanged("CompletedBy"); }
        }
        [DataMember]
        public DateTime? ConfirmedOn
        {
            get { return _confirmedOn; }
            set { _confirmedOn = value; OnPropertyChanged("ConfirmedOn"); }
        }
        [DataMember]
        public long? ConfirmedBy
        {
            get { return _confirmedBy; }
            set { _confirmedBy = value; OnPropertyChanged("ConfirmedBy"); }
        }
        [DataMember]
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; OnPropertyChanged("Comment"); }
        }
        [DataMember]
        public ObservableCollection<DeliveryItem> DeliveryItems
        {
            // Replacing the collection raises a notification; adding or removing items raises only
            // the collection's own events.
            get { return _deliveryItems; }
            set { _deliveryItems = value; OnPropertyChanged("DeliveryItems"); }
        }

        [IgnoreDataMember]
        public string DeliveryItemToolTipString
        {
            get
            {
                // Builds one line per item whose Item is set: ERP ID, name and, when an asset type
                // exists, its name and manufacturer in parentheses, e.g. "A17 Drill (Hammer, M1)".
                string descr = "";
                if (this.DeliveryItems != null)
                {
                    foreach (var d in this.DeliveryItems)
                    {
                        var itm = d.Item;
                        if (itm != null)
                        {
                            // A line break is added only once the text is longer than one
                            // character; each line holds at least the separating space, so after
                            // an item with empty ERP ID and name the next item continues on the
                            // same line.
                            if (descr.Length > 1)
                                descr += System.Environment.NewLine;

                            descr += itm.ErpID + " " + itm.Name;
                            if (itm.AssetType != null)
                            {
                                descr += " (" + itm.AssetType.Name + ", " + itm.AssetType.Manufacturer + ")";
                            }

                        }

                    }
                }

                return descr;
            }
        }

    }
}
