using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Link between one tracker and one asset. Identity and hash use TrackerAssetID only, so two
    /// links with the same tracker and asset but different IDs are unequal.
    /// </summary>
    [DataContract]
    public class TrackerAsset : NotifyBase
    {
        public static string TableName = "trackerasset";
        public static List<string> Columns = new List<string>() { 
              mdTrackerAssetID
            , mdTrackerID
            , mdAssetID
            };

        public const string mdTrackerAssetID = "TrackerAssetID";
        public const string mdTrackerID = "TrackerID";
        public const string mdAssetID = "AssetID";

        private long _trackerAssetID;
        private long _trackerID;
        private long _assetID;

        public TrackerAsset()
        {
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="node"></param>
        public TrackerAsset(TrackerAsset node)
        {
            // All three fields are value types, so the copy does not share state with the source.
            _trackerAssetID = node._trackerAssetID;
            _trackerID = node._trackerID;
            _assetID = node._assetID;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _trackerAssetID.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" /> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare to</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (!(obj is TrackerAsset))
                return false;
            return this.Equals((TrackerAsset)obj);
        }

        /// <summary>
        /// Evaluates if is equal to the parameter object
        /// </summary>
        /// <param name="other">Object to compare to</param>
        /// <returns>true if is equal</returns>
        public bool Equals(TrackerAsset other)
        {
            // Expects a non-null argument; Equals(object) lets null through only as a failed type
            // test.
            return _trackerAssetID == other._trackerAssetID;
        }

        [DataMember]
        public long TrackerAssetID
        {
            get { return _trackerAssetID; }
            set
            {
                _trackerAssetID = value;
                OnPropertyChanged(mdTrackerAssetID);
            }
        }

        [DataMember]
        public long TrackerID
        {
            get { return _trackerID; }
            set
            {
                _trackerID = value;
                OnPropertyChanged(mdTrackerID);
            }
        }

        [DataMember]
        public long AssetID
        {
            get { return _assetID; }
            set
            {
                _assetID = value;
                OnPropertyChanged(mdAssetID);
            }
        }
    }
}
