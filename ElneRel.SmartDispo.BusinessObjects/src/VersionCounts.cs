/*
 * Carries, for each table kind, a pair of integer counts, one named Count and one TotalCount, plus
 * a CurrentVersion number. It is a data contract with one flat property per value. VersionCounts2
 * also holds a CurrentVersion but keeps its per-table counts in a list that is looked up by table
 * name instead of in fixed properties.
 */
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
	[DataContract]
	public class VersionCounts
	{
		/// <summary>
		/// Every table kind below has one Count and one TotalCount property; nothing in this class
		/// relates the two values of a pair.
		/// </summary>
		[DataMember] public int AssetCount { get; set; }
		[DataMember] public int AssetTotalCount { get; set; }
		[DataMember] public int AssetTypeCount { get; set; }
		[DataMember] public int AssetTypeTotalCount { get; set; }
		[DataMember] public int AttributeTypeCount { get; set; }
		[DataMember] public int AttributeTypeTotalCount { get; set; }
		[DataMember] public int CategoryCount { get; set; }
		[DataMember] public int CategoryTotalCount { get; set; }

		[DataMember] public int ConfigurationCount { get; set; }
		[DataMember] public int ConfigurationTotalCount { get; set; }

		[DataMember] public int LocationCount { get; set; }
		[DataMember] public int LocationTotalCount { get; set; }

		[DataMember] public int TrackerCount { get; set; }
		[DataMember] public int TrackerTotalCount { get; set; }

		[DataMember] public int TrackerTypeCount { get; set; }
		[DataMember] public int TrackerTypeTotalCount { get; set; }

		[DataMember] public int TrackerTimestampCount { get; set; }
		[DataMember] public int TrackerTimestampTotalCount { get; set; }

		[DataMember] public int UserCount { get; set; }
		[DataMember] public int UserTotalCount { get; set; }

		[DataMember] public int UserGroupCount { get; set; }
		[DataMember] public int UserGroupTotalCount { get; set; }

		[DataMember] public int AttributeGroupCount { get; set; }
		[DataMember] public int AttributeGroupTotalCount { get; set; }

		[DataMember] public int AssetTimestampCount { get; set; }
		[DataMember] public int AssetTimestampTotalCount { get; set; }

		[DataMember] public int OrderCount { get; set; }
		[DataMember] public int OrderTotalCount { get; set; }

		[DataMember] public int DeliveryCount { get; set; }
		[DataMember] public int DeliveryTotalCount { get; set; }

        /// <summary>
        /// OrderItem and DeliveryItem follow the same pattern: each new table kind needs its own
        /// pair added here, since there is no per-table collection.
        /// </summary>
        [DataMember] public int OrderItemCount { get; set; }
        [DataMember] public int OrderItemTotalCount { get; set; }

        [DataMember] public int DeliveryItemCount { get; set; }
        [DataMember] public int DeliveryItemTotalCount { get; set; }

        /// <summary>
        /// Declared long, unlike the int counts, so the version can go past Int32.MaxValue
        /// (2,147,483,647).
        /// </summary>
        [DataMember] public long CurrentVersion { get; set; }
	}
}
