/*
 * Describes an order: name, type, template flag, location, address, orderer, dates, comment,
 * cancellation and completion data, and a collection of order items. Location, orderer and
 * cancelling user are held as serialized IDs. The matching objects are not serialized; they are
 * loaded through DatabaseHelper on first read and cached until the ID no longer matches. Setting
 * an ID notifies its object property, and setting an object also sets and notifies its ID. The
 * copy constructor copies Address and each item into new objects but leaves the loaded objects to
 * be fetched again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using static ElneRel.SmartDispo.BusinessObjects.Common;

namespace ElneRel.SmartDispo.BusinessObjects {
    [DataContract]
    public class Order : EntityBase {
        public static string TableName;
        public static List<string> Columns;

        #region common private vars
        private long _orderID;
        private string _name;
        private int _type;
        private bool _isTemplate;
        private long _locationID;
        private Location _location;
        private Address _address;
        private long _ordererID;
        private User _orderer;
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _comment;
        private DateTime? _cancelledAt;
        private long? _cancelledBy;
        private User _cancelledByUser;
        private DateTime? _completedAt;
        private bool _immutable;     
        private ObservableCollection<OrderItem> _orderItems;
        #endregion

        #region Constructors

        /// <summary>
        /// Starts with an empty comment, an empty item collection and an empty Address, so Address
        /// and OrderItems are non-null on a new order.
        /// </summary>
        public Order() {
            
            _inheritEntityType = EntityTypes.etOrder;
            _comment = "";
            _isTemplate = false;
            _orderItems = new ObservableCollection<OrderItem>();
            _address = new Address();
        }

        /// <summary>
        /// _location, _orderer and _cancelledByUser are not copied, so the copy reloads them from
        /// the IDs on first read.
        /// </summary>
        public Order(Order o) : base(o) {
            _orderID = o._orderID;
            _name = o._name;
            _type = o._type;
            _isTemplate = o._isTemplate;
            _locationID = o._locationID;
            _address = new Address(o._address);
            _ordererID = o._ordererID;
            _comment = o._comment;
            _cancelledAt = o._cancelledAt;
            _cancelledBy = o._cancelledBy;
            _completedAt = o._completedAt;
            _immutable = o._immutable;
            _startDate = o._startDate;
            _endDate = o._endDate;
            // _orderItems is still null here because this constructor does not run the default
            // one, so it is created before the loop. If the source has no collection, the copy
            // keeps null.
            if (o.OrderItems != null) {
                if (_orderItems == null)
                    _orderItems = new ObservableCollection<OrderItem>();
                foreach (OrderItem oi in o.OrderItems) {
                    // Each item goes through its own copy constructor, so the two collections hold
                    // different item objects.
                    _orderItems.Add(new OrderItem(oi));
                }
            }
        }

        #endregion

        #region Equalities
        /// <summary>
        /// Hash and both Equals overloads use only OrderID, so unsaved orders with ID 0 compare
        /// equal.
        /// </summary>
        public override int GetHashCode() {
            return _orderID.GetHashCode();
        }

        public override bool Equals(Object obj) {
            if (obj == null)
                return false;
            if (!(obj is Order))
                return false;
            return ((Order)obj)._orderID == _orderID;
        }

        public bool Equals(Order other) {
            return _orderID == other._orderID;
        }

        protected override string GetName() {
            return _name;
        }

        #endregion

        #region common fields
        [DataMember]
        public long OrderID
        {
            get { return _orderID; }
            set
            {
                _orderID = value;
                // Mirrors the ID into the inherited _entityID.
                _entityID = value;
                OnPropertyChanged("OrderID");
            }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [DataMember]
        public int Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        [DataMember]
        public bool IsTemplate
        {
            get { return _isTemplate; }
            set
            {
                _isTemplate = value;
                OnPropertyChanged("IsTemplate");
            }
        }
        
        [DataMember]
        public long LocationID {
            get { return _locationID; }
            set {
                _locationID = value;
                OnPropertyChanged("LocationID");
                // Location is derived from this ID, so its listeners are told as well.
                OnPropertyChanged("Location");
            }
        }
        
        [IgnoreDataMember]
        public Location Location {
            get {
                // Loads only for a positive ID, and only when nothing is cached or the cached
                // location has another ID. With ID 0 or -1 the cached object is returned as it is.
                // For example, setting an unsaved Location with ID 0 stores that ID, and later
                // reads return the object with no database call.
                if (_locationID > 0) {
                    if (_location == null || _location.LocationID != _locationID)
                        _location = DatabaseHelper.GetLocation(_locationID);
                }
                return _location;
            }
            set {
                _location = value;
                // Clearing with null sets the ID to -1, which the getter then treats as no
                // location, so it returns null.
                if (value != null)
                    _locationID = value.LocationID;
                else
                    _locationID = -1;
                OnPropertyChanged("Location");
                OnPropertyChanged("LocationID");
            }
        }

        [DataMember]
        public Address Address {
            get { return _address; }
            set
            {
                // The constructor creates an Address and null is refused here, so Address stays
                // non-null on every constructed order.
                if(value == null)
                    throw new InvalidOperationException("Null is not allowed");

                _address = value;
                OnPropertyChanged("Address");
            }
        }
        [DataMember]
        public long OrdererID {
            get { return _ordererID; }
            set {
                _ordererID = value;
                OnPropertyChanged("OrdererID");
                OnPropertyChanged("Orderer");
            }
        }

        [IgnoreDataMember]
        public User Orderer {
            get {
                // Unlike Location, there is no positive-ID check, so the lookup runs for any ID, 0
                // and -1 included. If it returns null, the next read queries again.
                if (_orderer == null) {
                    _orderer = DatabaseHelper.GetUser(_ordererID);
                } else {
                    if (_orderer.UserID != _ordererID)
                        _orderer = DatabaseHelper.GetUser(_ordererID);
                }
                return _orderer;
            }
            set {
                _orderer = value;
                if (value != null)
                    _ordererID = value.UserID;
                else
                    _ordererID = -1;
                OnPropertyChanged("Orderer");
                OnPropertyChanged("OrdererID");
            }
        }
        
        [DataMember]
        public DateTime? StartDate {
            get { return _startDate; }
            set {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [DataMember]
        public DateTime? EndDate {
            get { return _endDate; }
            set {
                // Raises EndDate only on a real change: null over null, or a date equal to the
                // current one, returns silently. StartDate, by contrast, notifies on every
                // assignment.
                if (!value.HasValue) {
                    if (_endDate.HasValue) {
                        _endDate = null;
                        OnPropertyChanged("EndDate");
                    }
                } else {
                    DateTime newDT = value.Value;
                    if (_endDate.HasValue && _endDate == newDT)
                        return;
                    _endDate = newDT;
                    OnPropertyChanged("EndDate");
                }
            }
        }

        [DataMember]
        public string Comment {
            get { return _comment; }
            set {
                _comment = value;
                OnPropertyChanged("Comment");
            }
        }

        [DataMember]
        public DateTime? CancelledAt {
            get { return _cancelledAt; }
            set {
                _cancelledAt = value;
                OnPropertyChanged("CancelledAt");
            }
        }
        [DataMember]
        public long? CancelledBy {
            get { return _cancelledBy; }
            set {
                _cancelledBy = value;
                OnPropertyChanged("CancelledBy");
                // CancelledByUser is derived from this ID, so it is notified too.
                OnPropertyChanged("CancelledByUser");

            }
        }

        [IgnoreDataMember]
        public User CancelledByUser {
            get {
                // Null when no canceller is recorded. Otherwise the user is loaded once and
                // reloaded only if CancelledBy has changed since. Read-only and not a data member,
                // so it is never serialized.
                if (_cancelledBy.HasValue) {
                    if (_cancelledByUser == null || _cancelledByUser.UserID != _cancelledBy.Value) {
                        _cancelledByUser = DatabaseHelper.GetUser(_cancelledBy.Value);
                    }
                    return _cancelledByUser;
                }
                return null;
            }
        }
        [DataMember]
        public DateTime? CompletedAt {
            get { return _completedAt; }
            set {
                _completedAt = value;
                OnPropertyChanged("CompletedAt");
            }
        }
        [DataMember]
        public bool Immutable {
            get { return _immutable; }
            set {
                _immutable = value;
                OnPropertyChanged("Immutable");
            }
        }

        /// <summary>
        /// Replacing the collection notifies OrderItems only; code listening to the old
        /// collection's own change events has to subscribe to the new one.
        /// </summary>
        [DataMember]
        public ObservableCollection<OrderItem> OrderItems {
            get { return _orderItems; }
            set { 
                _orderItems = value; 
                OnPropertyChanged("OrderItems");
            }
        }
        #endregion

        #region Database

        /// <summary>
        /// Runs once before the type is first used. The list names AddressID and audit columns such
        /// as Version and CreatedAt that have no property declared in this class.
        /// </summary>
        static Order() {
            TableName = "order";

            Columns = new List<string>();

            Columns.Add("OrderID");
            Columns.Add("Name");            
            Columns.Add("Type");
            Columns.Add("IsTemplate");
            Columns.Add("LocationID");
            Columns.Add("AddressID");
            Columns.Add("OrdererID");
            Columns.Add("StartDate");
            Columns.Add("EndDate");
            Columns.Add("Comment");
            Columns.Add("CancelledAt");
            Columns.Add("CancelledBy");
            Columns.Add("CompletedAt");
            Columns.Add("Immutable");
            Columns.Add("ImportKey");
            Columns.Add("Status");
            Columns.Add("Version");
            Columns.Add("CreatedAt");
            Columns.Add("CreatedBy");
            Columns.Add("DeletedAt");
            Columns.Add("DeletedBy");
            Columns.Add("ModifiedAt");
            Columns.Add("ModifiedBy");
        }

        #endregion
    }    
}
