/*
 * Holds one period during which an asset is available, as a serializable entity whose fields map
 * one to one onto data-member properties. Location and group are nullable, so an availability may
 * have no location or belong to no group. Every setter stores its value and then raises
 * OnPropertyChanged with the property's name, so bound views see each change.
 */
using System;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Business Object Asset Availability.
    /// The time span in which an asset is available at a location; availabilities created together share a group
    /// </summary>
    [DataContract]
    public class AssetAvailability : EntityBase
    {
        private long _assetAvailabilityID;
        private long _assetID;
        private long? _locationID;
        private DateTime _startDate;
        private DateTime _endDate;
        private long? _groupID;
        private string _description;

        public AssetAvailability() : base()
        {
            // Starting Description as an empty string rather than null means GetName returns a
            // non-null name before Description is assigned.
            _description = "";
        }

        protected override string GetName()
        {
            return _description;
        }

        [DataMember]
        public long AssetAvailabilityID
        {
            get { return _assetAvailabilityID; }
            // Also copies the key into the base class's _entityID so the base identity always
            // matches AssetAvailabilityID; the other properties leave it untouched.
            set { _assetAvailabilityID = value; _entityID = value; OnPropertyChanged("AssetAvailabilityID"); }
        }

        [DataMember]
        public long AssetID
        {
            get { return _assetID; }
            set { _assetID = value; OnPropertyChanged("AssetID"); }
        }

        [DataMember]
        public long? LocationID
        {
            get { return _locationID; }
            set { _locationID = value; OnPropertyChanged("LocationID"); }
        }

        [DataMember]
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged("StartDate"); }
        }

        [DataMember]
        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged("EndDate"); }
        }

        [DataMember]
        public long? GroupID
        {
            get { return _groupID; }
            set { _groupID = value; OnPropertyChanged("GroupID"); }
        }

        [DataMember]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
    }
}
