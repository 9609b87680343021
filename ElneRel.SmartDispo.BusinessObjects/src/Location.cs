/*
 * Describes a location with name, coordinates, geofence, address, validity dates, type, contact
 * person and cost center, and raises change notifications from its setters. Longitude and Latitude
 * are the stored position. A Coordinate object is built from them on demand and cached, and either
 * coordinate setter drops that cache and also notifies Coordinate and DisplayCoords. DisplayCoords
 * sets both values from one text through Coordinate. LocationType is stored as an int with an enum
 * view over it, and identity is the location ID alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects {
    [DataContract]
    public class Location : EntityBase {
        #region ParserOptions
        /// <summary>
        /// Both are filled once by the static constructor and shared by all instances.
        /// </summary>
        public static string TableName;
        public static List<string> Columns;
        #endregion

        #region common private vars
        private long _locationID;
        private string _name;
        private string _description;
        private double _longitude;
        private double _latitude;
        private Coordinate _coord;
        private double? _geofenceRadius;
        private string _geofence;
        private string _address;
        private Address _addressObject;
        private DateTime? _startDate;
        private DateTime? _endDate;        
        private int _locationType;
        private string _contactPerson;
        private string _costCenter;
        #endregion

        /// <summary>
        /// Gives every string field an empty value and creates an empty Address, so a new location
        /// has no nulls there. The coordinates start at 0,0, and GeofenceRadius and both dates
        /// start null.
        /// </summary>
        public Location() {
            _inheritEntityType = EntityTypes.etLocation;
            _name = "";
            _description = "";
            _address = "";
            _contactPerson = "";
            _costCenter = "";            
            _addressObject = new Address();
        }

        /// <summary>
        /// Hashes the ID only, in step with Equals, so unsaved locations with ID 0 all compare
        /// equal.
        /// </summary>
        public override int GetHashCode() {
            return _locationID.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (!(obj is Location))
                return false;

            return Equals((Location)obj);
        }

        public bool Equals(Location other) {
            return _locationID == other._locationID;
        }

        protected override string GetName() {
            return _name;
        }

        #region Common fields
        [DataMember]
        public long LocationID
        {
            get { return _locationID; }
            set
            {
                _locationID = value;
                // Mirrors the ID into the inherited _entityID so both identities stay the same.
                _entityID = value;
                OnPropertyChanged("LocationID");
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
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [DataMember]
        public double Longitude {
            get { return _longitude; }
            set {
                // Exact comparison: setting the same value does nothing and raises no event. Any
                // real change clears the cached Coordinate, so the next read rebuilds it from the
                // new pair.
                if (_longitude != value) {
                    _longitude = value;
                    OnPropertyChanged("Longitude");
                    _coord = null;
                    OnPropertyChanged("Coordinate");
                    OnPropertyChanged("DisplayCoords");
                }
            }
        }
        [DataMember]
        public double Latitude {
            get { return _latitude; }
            set {
                if (_latitude != value) {
                    _latitude = value;
                    OnPropertyChanged("Latitude");
                    _coord = null;
                    OnPropertyChanged("Coordinate");
                    OnPropertyChanged("DisplayCoords");
                }
            }
        }
        // Not stored in database separately but instanciated out of Longitude and Latitude
        public Coordinate Coordinate {
            get {
                // Longitude goes in as X and Latitude as Y; the DisplayCoords setter reads them
                // back with the same mapping.
                if (_coord == null) {
                    _coord = new Coordinate(Longitude, Latitude);
                }
                return _coord;
            }
        }

        /// <summary>
        /// Not a data member, so the text is never serialized; it is always derived from the
        /// current Coordinate.
        /// </summary>
        public string DisplayCoords {
            get { return Coordinate.DisplayCoord; }
            set {
                // Hands the text to the cached Coordinate, then copies Y and X back. The local
                // coord still holds both values after the Latitude setter clears _coord. For
                // example, going from 8.5, 47.3 to 8.6, 47.3 leaves Latitude unchanged with no
                // event, while the Longitude change clears the cache and raises three
                // notifications.
                Coordinate coord = Coordinate;
                coord.DisplayCoord = value;
                this.Latitude = coord.Y;
                this.Longitude = coord.X;
            }
        }

        /// <summary>
        /// Nullable, so "no radius" is kept apart from a radius of 0.
        /// </summary>
        [DataMember]
        public double? GeofenceRadius
        {
            get { return _geofenceRadius; }
            set
            {
                _geofenceRadius = value;
                OnPropertyChanged("GeofenceRadius");
            }
        }

        [DataMember]
        public string Geofence
        {
            get { return _geofence; }
            set
            {
                _geofence = value;
                OnPropertyChanged("Geofence");
            }
        }

        [DataMember]
        public string Address
        {
            get { return _address; }
            set
            {
                _address = value;
                OnPropertyChanged("Address");
            }
        }
        
        [DataMember]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [DataMember]
        public DateTime? EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        [DataMember]
        public int LocationType
        {
            get { return _locationType; }
            set
            {
                _locationType = value;
                OnPropertyChanged("LocationType");
                // LocationTypeEnum is computed from this int, so its listeners are told as well.
                OnPropertyChanged("LocationTypeEnum");
            }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public LocationTypes LocationTypeEnum
        {
            // A plain cast: any int gives an enum value, even one with no named member. Setting
            // the enum goes through LocationType, so both notifications are raised. It is ignored
            // by XML and data contract serialization, so only the int travels.
            get { return (LocationTypes)LocationType; }
            set { LocationType = (int)value; }
        }
        
        [DataMember]
        public string ContactPerson
        {
            get { return _contactPerson; }
            set
            {
                _contactPerson = value;
                OnPropertyChanged("ContactPerson");
            }
        }

        [DataMember]
        public string CostCenter
        {
            get { return _costCenter; }
            set
            {
                _costCenter = value;
                OnPropertyChanged("CostCenter");
            }
        }

        [DataMember]
        public Address AddressObject
        {
            get { return _addressObject; }
            set
            {
                _addressObject = value;
                OnPropertyChanged("AddressObject");
            }
        }
        #endregion

        #region Database

        /// <summary>
        /// Runs once before the type is first used. The list names columns such as AddressID and
        /// ImportKey that have no property declared in this class.
        /// </summary>
        static Location() {
            TableName = "location";

            Columns = new List<string>();

            Columns.Add("LocationID");
            Columns.Add("Name");
            Columns.Add("Description");
            Columns.Add("Longitude");
            Columns.Add("Latitude");
            Columns.Add("Geofence");
            Columns.Add("GeofenceRadius");
            Columns.Add("Address");
            Columns.Add("AddressID");
            Columns.Add("StartDate");
            Columns.Add("EndDate");
            Columns.Add("LocationType");
            Columns.Add("ContactPerson");
            Columns.Add("CostCenter");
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
