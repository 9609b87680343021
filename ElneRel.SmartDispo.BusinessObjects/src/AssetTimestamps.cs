/*
 * A serializable container that pairs an asset ID with its list of AssetTimestamp entries; the
 * list starts empty rather than null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
	public class AssetTimestamps
	{
		#region Constructors
		public AssetTimestamps() { Timestamps = new List<AssetTimestamp>(); }
		#endregion

        #region Property AssetID
        [DataMember]
		public long AssetID { set; get; }
        #endregion
        #region Property Timestamps
        [DataMember]
		public List<AssetTimestamp> Timestamps { set; get; }
        #endregion
    }
}
