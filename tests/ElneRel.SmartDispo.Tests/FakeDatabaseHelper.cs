/*
 * Keeps the entities and attribute types a test seeds in memory and answers the lookups of
 * IDatabaseHelper from them, so library code can resolve IDs without a database. Tests fill it
 * through Add or the public dictionaries and then hand it to the code under test. The assembly
 * attribute turns off xUnit's parallel test runs, so every test class in this assembly runs one at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ElneRel.SmartDispo.BusinessObjects;
using Attribute = ElneRel.SmartDispo.BusinessObjects.Attribute;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ElneRel.SmartDispo.Tests
{
    // The IDatabaseHelper a caller of the library hands in through Common.DatabaseHelper, kept in memory.
    class FakeDatabaseHelper : IDatabaseHelper
    {
        /// <summary>
        /// Keyed by entity type and ID together, so the same ID can be stored under different types
        /// without the entries clashing.
        /// </summary>
        public readonly Dictionary<(EntityTypes, long), EntityBase> Entities = new Dictionary<(EntityTypes, long), EntityBase>();
        /// <summary>
        /// Attribute types are kept apart from Entities and read only through GetAttributeType.
        /// </summary>
        public readonly Dictionary<long, AttributeType> AttributeTypes = new Dictionary<long, AttributeType>();
        /// <summary>
        /// Remembers the last expansion state stored for each category ID; a later call for the
        /// same ID overwrites it.
        /// </summary>
        public readonly Dictionary<long, bool> Expanded = new Dictionary<long, bool>();

        /// <summary>
        /// Overwrites any entry with the same type and ID, and returns this so seeding calls can be
        /// chained.
        /// </summary>
        public FakeDatabaseHelper Add(EntityTypes type, long id, EntityBase entity) { Entities[(type, id)] = entity; return this; }

        /// <summary>
        /// A missing key gives null, but an entry of another class stored under the requested type
        /// fails the cast with InvalidCastException.
        /// </summary>
        T Get<T>(EntityTypes type, long id) where T : EntityBase => Entities.TryGetValue((type, id), out var e) ? (T)e : null;

        public void StoreCategoryIsExpanded(long catID, bool isExpanded) => Expanded[catID] = isExpanded;
        public AssetType GetAssetType(long atID) => Get<AssetType>(EntityTypes.etAssetType, atID);
        public Location GetLocation(long locID) => Get<Location>(EntityTypes.etLocation, locID);
        public AttributeType GetAttributeType(long attrTypeID) => AttributeTypes.TryGetValue(attrTypeID, out var t) ? t : null;
        public AttributeGroup GetAttributeGroup(long attrGroupID) => Get<AttributeGroup>(EntityTypes.etAttributeGroup, attrGroupID);
        public Asset GetAsset(long assetID) => Get<Asset>(EntityTypes.etAsset, assetID);
        public Tracker GetTracker(long trackerID) => Get<Tracker>(EntityTypes.etTracker, trackerID);
        public TrackerType GetTrackerType(long trackerTypeID) => Get<TrackerType>(EntityTypes.etTrackerType, trackerTypeID);
        public User GetUser(long userID) => Get<User>(EntityTypes.etUser, userID);
        public OrderItem GetOrderItem(long orderItemID) => Get<OrderItem>(EntityTypes.etOrderItem, orderItemID);
        public EntityBase GetEntity(EntityTypes type, long id) => Get<EntityBase>(type, id);
        public Order GetOrder(long orderID) => Get<Order>(EntityTypes.etOrder, orderID);
        public Delivery GetDelivery(long deliveryID) => Get<Delivery>(EntityTypes.etDelivery, deliveryID);
        public Category GetCategory(long categoryID) => Get<Category>(EntityTypes.etCategory, categoryID);
        /// <summary>
        /// Attributes and documents are not modelled, so both lookups give null rather than an
        /// empty collection.
        /// </summary>
        public List<Attribute> GetAttributes(long entityID, int entityType) => null;
        public ObservableCollection<Document> GetDocuments(long entityID, int entityType) => null;
    }
}
