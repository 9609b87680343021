/*
 * A link row in the "assetlocations" table that records how many units of an asset are at one
 * location. The Location object is loaded lazily from LocationID through Common.DatabaseHelper and
 * cached. The LocationID and Location setters call each other so that the cache always matches the
 * ID. Equality and hashing use only AssetLocationsID.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
	public class AssetLocations : NotifyBase
	{
        public static string TableName = "assetlocations";
        public static List<string> Columns = new List<string> { "AssetLocationsID", "AssetID", "LocationID", "Amount" };

		#region Constructors
		public AssetLocations() { }
		#endregion

		public override int GetHashCode() { return _assetLocationsID.GetHashCode(); }
		public override bool Equals(object obj) { if(!(obj is AssetLocations)) return false; return this.Equals((AssetLocations) obj); }
		public bool Equals(AssetLocations other) { return this._assetLocationsID == other._assetLocationsID; }
		private long _assetLocationsID;
		private long _assetID;
		private long _locationID;
		private int _amount;
		private Location _location;

        #region Property AssetLocationsID
        [DataMember]
		public long AssetLocationsID
		{
			set { this._assetLocationsID = value; OnPropertyChanged("AssetLocationsID");}
			get { return this._assetLocationsID; }
		}
        #endregion
        #region Property AssetID
        [DataMember]
		public long AssetID
		{
			set { this._assetID = value; OnPropertyChanged("AssetID");}
			get { return this._assetID; }
		}
        #endregion
        #region Property LocationID
        [DataMember]
		public long LocationID
		{
            // Assigning null through Location clears the cached object and raises "Location", so
            // the next read fetches the location for the new ID; with null the Location setter
            // doesn't write LocationID back, so there is no loop.
            set { this._locationID = value; Location = null; OnPropertyChanged("LocationID"); }
			get { return this._locationID; }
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
        #region Property Location
        [IgnoreDataMember]
		public Location Location
		{
            set
            {
                // Order matters: setting LocationID first clears _location through its setter, and
                // only then is the given object stored, so the cache ends up holding the passed
                // location rather than null.
                if (value != null)
                    LocationID = value.LocationID;
                _location = value;
                OnPropertyChanged("Location");
            }
			get {
                // Fetches by _locationID when nothing is cached; if the lookup returns null, it is
                // retried on every read.
                if (_location == null)
                    _location = Common.DatabaseHelper.GetLocation(_locationID);
                return _location; }
		}
        #endregion
    }
}
