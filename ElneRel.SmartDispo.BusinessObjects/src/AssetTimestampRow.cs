/*
 * Holds one asset timestamp entry (asset, optional location, time and integer amount) as a
 * serializable entity. Each setter stores its value and raises OnPropertyChanged with the
 * property's name.
 */
using System;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Business Object Asset Timestamp Row.
    /// One row of the asset timestamp table: where an asset was booked, when and in which amount
    /// </summary>
    [DataContract]
    public class AssetTimestampRow : EntityBase
    {
        private long _assetTimestampRowID;
        private long _assetID;
        private long? _locationID;
        private DateTime _timestamp;
        private int _amount;

        public AssetTimestampRow() : base()
        {
            // Tags the base entity with etAssetTimestamp at construction, before any property is
            // set.
            _inheritEntityType = EntityTypes.etAssetTimestamp;
        }

        protected override string GetName()
        {
            // The display name is the timestamp formatted with the current culture's default
            // DateTime format.
            return _timestamp.ToString();
        }

        [DataMember]
        public long AssetTimestampRowID
        {
            get { return _assetTimestampRowID; }
            // Keeps the base _entityID equal to this row's key.
            set { _assetTimestampRowID = value; _entityID = value; OnPropertyChanged("AssetTimestampRowID"); }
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
    }
}
