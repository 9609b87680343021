/*
 * Numbers the kinds of entity that an ID can refer to. IDatabaseHelper.GetEntity takes one of
 * these together with an ID. etInvalid is zero, so an unset EntityTypes field reads as invalid.
 */
namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (EntityTypes)
	// --------------------------------------------------------------------------------------------------------

	public enum EntityTypes
	{
		etInvalid = 0,
		etAsset = 1,
		etAssetType = 2,
		etCategory = 3,
		etLocation = 4,
		etTracker = 5,
		etTrackerType = 6,
		etUser = 7,
		etTrackerTimestamp = 8,
		etAssetTimestamp = 9,
		/// <summary>
		/// Value 10 is not assigned, so casting 10 to EntityTypes gives an unnamed value rather
		/// than any member.
		/// </summary>
		etOrder = 11,
		etOrderItem = 12,
		etDelivery = 13,
		etDeliveryItem = 14,
		etAttributeGroup = 15,
		etAttributeType = 16,
		etConfiguration = 17,
		etFileReference = 18,
		etUserGroup = 19
	}
}
