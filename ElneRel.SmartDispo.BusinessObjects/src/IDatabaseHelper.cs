/*
 * Declares the lookups that business objects use to fetch related records by numeric ID, plus one
 * write that stores a category's expanded state. GetEntity picks the kind of record by an
 * EntityTypes value, while GetAttributes and GetDocuments take the entity kind as a plain int.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ElneRel.SmartDispo.BusinessObjects
{
	public interface IDatabaseHelper
	{
		void StoreCategoryIsExpanded(long catID, bool isExpanded);

		AssetType GetAssetType(long atID);
		Location GetLocation(long locID);
		AttributeType GetAttributeType(long attrTypeID);
		AttributeGroup GetAttributeGroup(long attrGroupID);
		Asset GetAsset(long assetID);
		Tracker GetTracker(long trackerID);
		TrackerType GetTrackerType(long trackerTypeID);
		User GetUser(long userID);
        OrderItem GetOrderItem(long orderItemID);
        EntityBase GetEntity(EntityTypes type, long id);
		Order GetOrder(long orderID);
		Delivery GetDelivery(long deliveryID);
		Category GetCategory(long categoryID);
		List<Attribute> GetAttributes(long entityID, int entityType);
		ObservableCollection<Document> GetDocuments(long entityID, int entityType);
	}
}
