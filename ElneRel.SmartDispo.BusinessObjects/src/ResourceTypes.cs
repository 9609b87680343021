/*
 * Numbers the resource kinds, with rtInvalid as zero. The values do not line up with EntityTypes
 * for the same names: rtAsset and etAsset are both 1, but rtLocation is 6 while etLocation is 4.
 * Converting between the two enums therefore needs a mapping by name, not a cast.
 */
namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (ResourceTypes, EntityMapping)
	// --------------------------------------------------------------------------------------------------------

	public enum ResourceTypes
	{
		rtInvalid = 0,
		rtAsset = 1,
		rtAssetType = 2,
		rtAttributeType = 3,
		rtCategory = 4,
		rtConfiguration = 5,
		rtLocation = 6,
		rtTracker = 7,
		rtTrackerTimestamp = 8,
		rtTrackerType = 9,
		rtUser = 10,
		rtHistory = 11,
		rtUserGroup = 12,
		rtFileReference = 13,
		rtAttributeGroup = 14,
		rtAssetTimestamp = 15,
		rtOrder = 16,
		rtDelivery = 17,
		rtSchedulerTask = 18,
	    rtOrderItem = 19,
        rtDeliveryItem = 20
	}
}
