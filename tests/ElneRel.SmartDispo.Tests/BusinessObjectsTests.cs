/*
 * Checks the SmartDispo business objects against a FakeDatabaseHelper installed as
 * Common.DatabaseHelper, through which entities look up the types, locations, users and categories
 * they refer to. Each test seeds the fake with _db.Add or _db.AttributeTypes, builds objects in
 * memory and asserts on derived values: rights, attributes, coordinates, category paths, run
 * times, references, names and copies. xUnit makes a new instance for each test, so the
 * constructor and Dispose run around every test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using ElneRel.SmartDispo.BusinessObjects;
using Xunit;
using Attribute = ElneRel.SmartDispo.BusinessObjects.Attribute;

namespace ElneRel.SmartDispo.Tests
{
    public class BusinessObjectsTests : IDisposable
    {
        /// <summary>
        /// A fresh fake for each test instance, so entities added by one test are not seen by
        /// another.
        /// </summary>
        readonly FakeDatabaseHelper _db = new FakeDatabaseHelper();

        public BusinessObjectsTests()
        {
            // Fixes number formatting, so expected strings such as "48.1000000 / 11.5000000" hold
            // on any machine; B3 switches the culture briefly to test parsing.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // The helper is static and used by every business object; Dispose sets it back to null
            // so that later code does not see this test's fake.
            Common.DatabaseHelper = _db;
        }

        public void Dispose() => Common.DatabaseHelper = null;

        /// <summary>
        /// Builds a user with exactly one resource entry; the flags are cast to uint, so combined
        /// flags such as urtRead | urtWrite can be passed.
        /// </summary>
        static User UserWith(ResourceTypes res, UserRightTypes access)
        {
            var user = new User();
            user.ResourceRights.Add(new ResourceRights { Resource = (int)res, Access = (uint)access });
            return user;
        }

        #region B1 access rights
        [Fact]
        public void B1_RightsFollowTheUsersResourceEntries()
        {
            // A write right alone is expected to make assets readable but to give neither create
            // nor delete.
            var rights = new UserRights(UserWith(ResourceTypes.rtAsset, UserRightTypes.urtWrite));
            Assert.True(rights.CanWrite(ResourceTypes.rtAsset));
            Assert.True(rights.CanReadAsset);
            Assert.False(rights.CanCreate(ResourceTypes.rtAsset));
            Assert.False(rights.CanDelete(ResourceTypes.rtAsset));
        }

        [Fact]
        public void B1_Rules_NoEntryAdminAndCreateImpliesWrite()
        {
            // Rights on rtTracker are expected to say nothing about rtAsset, and a null user to
            // have no rights at all.
            var none = new UserRights(UserWith(ResourceTypes.rtTracker, UserRightTypes.urtRead | UserRightTypes.urtWrite));
            Assert.False(none.CanRead(ResourceTypes.rtAsset));
            Assert.False(new UserRights(null).CanRead(ResourceTypes.rtAsset));

            var admin = new UserRights(new User { IsAdmin = true });
            Assert.True(admin.CanDelete(ResourceTypes.rtUser) && admin.CanCreate(ResourceTypes.rtOrder) && admin.CanReadLocation(5));

            // urtCreate is expected to imply write and read, whereas urtDelete alone grants only
            // delete.
            var create = new UserRights(UserWith(ResourceTypes.rtOrder, UserRightTypes.urtCreate));
            Assert.True(create.CanWrite(ResourceTypes.rtOrder));
            Assert.True(create.CanRead(ResourceTypes.rtOrder));

            var deleteOnly = new UserRights(UserWith(ResourceTypes.rtOrder, UserRightTypes.urtDelete));
            Assert.True(deleteOnly.CanDelete(ResourceTypes.rtOrder));
            Assert.False(deleteOnly.CanRead(ResourceTypes.rtOrder));
        }

        [Fact]
        public void B1_LocationRights_EntryDecidesElseTheResourceRight()
        {
            // The user may write rtLocation in general, but location 7 has its own entry that
            // allows only reading.
            var user = UserWith(ResourceTypes.rtLocation, UserRightTypes.urtWrite);
            user.LocationRights.Add(new LocationRights { LocationID = 7, Access = (uint)UserRightTypes.urtRead });
            var rights = new UserRights(user);
            // For location 7 the entry decides and forbids writing; location 8 has no entry, so
            // the general rtLocation write right applies and also implies read.
            Assert.True(rights.CanReadLocation(7));
            Assert.False(rights.CanWriteLocation(7));
            Assert.True(rights.CanWriteLocation(8));
            Assert.True(rights.CanReadLocation(8));
        }

        [Fact]
        public void B1_InitAndFillResourceRights_SkipInvalidAndSort()
        {
            // Every ResourceTypes value except rtInvalid, which the assertion below checks is left
            // out.
            int count = Enum.GetValues(typeof(ResourceTypes)).Length - 1;
            var user = new User();
            user.InitResourceRights();
            Assert.Equal(count, user.ResourceRights.Count);
            Assert.DoesNotContain(user.ResourceRights, r => r.Resource == (int)ResourceTypes.rtInvalid);

            // FillResourceRights is expected to add the missing resources, keep the existing
            // rtUser access of 3 and sort by resource, so rtAsset comes first.
            var group = new UserGroup();
            group.ResourceRights.Add(new ResourceRights { Resource = (int)ResourceTypes.rtUser, Access = 3 });
            group.FillResourceRights();
            Assert.Equal(count, group.ResourceRights.Count);
            Assert.Equal((int)ResourceTypes.rtAsset, group.ResourceRights[0].Resource);
            Assert.Equal(3u, group.ResourceRights.Find(r => r.Resource == (int)ResourceTypes.rtUser).Access);
        }
        #endregion

        #region B2 attributes
        [Fact]
        public void B2_AttributesAreSetReadAndRemoved()
        {
            // Registering type 5 as adtInteger lets SetAttributeValue(5, 42) store the number in
            // IntAttribute; types 4 and 6 are not registered.
            _db.AttributeTypes[5] = new AttributeType { AttributeTypeID = 5, DataType = AttributeDataTypes.adtInteger };
            var asset = new Asset();
            asset.SetAttributeValue(4, "red");
            asset.SetAttributeValue(5, 42);
            asset.SetAttributeValues(6, new List<double> { 1.5, 2.5 });
            Assert.Equal("red", asset.GetAttributeStringValue(4));
            Assert.Equal(42, asset.Attributes2[5].IntAttribute);
            Assert.Equal("42", asset.Attributes2[5].ValueAsString);
            Assert.Equal(new List<double> { 1.5, 2.5 }, asset.GetAttributeDoubleValues(6));
            // Setting the list again replaces the values of type 6 only: 1.5, 2.5 becomes 3.5,
            // while the values of types 4 and 5 stay.
            asset.SetAttributeValues(6, new List<double> { 3.5 });
            Assert.Equal(new List<double> { 3.5 }, asset.GetAttributeDoubleValues(6));
            Assert.Equal("red", asset.GetAttributeStringValue(4));
            Assert.Equal(42, asset.Attributes2[5].IntAttribute);
            asset.RemoveAttribute(4);
            Assert.Null(asset.GetAttributeStringValue(4));
        }

        [Fact]
        public void B2_CompareValueListTypesAndGroups()
        {
            // CompareValue is expected to include the attribute type, so equal text under types 3
            // and 4 counts as different.
            var a = new Attribute { AttributeTypeID = 3, TextAttribute = "x" };
            Assert.True(a.CompareValue(new Attribute { AttributeTypeID = 3, TextAttribute = "x" }));
            Assert.False(a.CompareValue(new Attribute { AttributeTypeID = 4, TextAttribute = "x" }));

            Assert.True(new AttributeType { DataType = AttributeDataTypes.adtTextList }.IsListType);
            Assert.True(new AttributeType { DataType = AttributeDataTypes.adtEntityList }.IsListType);
            Assert.False(new AttributeType { DataType = AttributeDataTypes.adtInteger }.IsListType);

            var group = new AttributeGroup();
            group.AttributeTypes.Add(new AttributeGroup_AttributeType { AttributeTypeID = 9 });
            Assert.True(group.ContainsAttribute(9));
            Assert.False(group.ContainsAttribute(8));
        }
        #endregion

        #region B3 coordinates
        [Fact]
        public void B3_CoordinatesParseAndFormat()
        {
            // The string converts implicitly from the form "first / second"; X is the second
            // number, 11.5, and both outputs print seven decimals.
            Coordinate c = "48.1 / 11.5";
            Assert.Equal(11.5, c.X);
            Assert.Equal("48.1000000 / 11.5000000", c.Str());
            Assert.Equal("48.1000000, 11.5000000", c.GoogleCoord);
            Assert.True(c.Valid);
            Assert.False(new Coordinate(0, 48).Valid);
            // Under de-DE the decimal separator is a comma, yet the round trip through ToString
            // and the string constructor must give an equal coordinate; the culture is restored
            // right after.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Assert.Equal(c, new Coordinate(c.ToString()));
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

            // LastPosition stays null while only one of the two values is set, and
            // DaysSinceLastTimestamp is -1 while there is no LastTimestamp.
            var asset = new Asset { LastPositionLatitude = 48.1 };
            Assert.Null(asset.LastPosition);
            asset.LastPositionLongitude = 11.5;
            Assert.Equal(c, asset.LastPosition);
            Assert.Equal(-1, asset.DaysSinceLastTimestamp);
            // Two days back should give about 2; comparing to one decimal place absorbs the time
            // that passes between the two lines.
            asset.LastTimestamp = DateTime.UtcNow.AddDays(-2);
            Assert.Equal(2, asset.DaysSinceLastTimestamp, 1);
        }

        [Fact]
        public void B3_LocationDisplayCoordsSetsBothValues()
        {
            var location = new Location();
            location.DisplayCoords = "52.5 / 13.4";
            Assert.Equal(52.5, location.Latitude);
            Assert.Equal(13.4, location.Longitude);
            Assert.Equal("52.5000000 / 13.4000000", location.Coordinate.Str());
        }
        #endregion

        #region B4 category tree
        [Fact]
        public void B4_CategoryTreePathChildrenAndExpansion()
        {
            // Categories 1 and 2 are in the fake but 3 is not; the path of 3 is built by following
            // ParentID 2 and then 1 through the fake.
            var root = new Category { CategoryID = 1, Name = "Tools" };
            var sub = new Category { CategoryID = 2, Name = "Drills", ParentID = 1 };
            _db.Add(EntityTypes.etCategory, 1, root).Add(EntityTypes.etCategory, 2, sub);
            var leaf = new Category { CategoryID = 3, Name = "Cordless", ParentID = 2 };
            Assert.Equal("Tools / Drills / Cordless", leaf.CategoryPath);

            // Category 1 now points to 3, so the parents form the cycle 3, 2, 1, 3; CategoryPath
            // must still return and end with the full path.
            root.ParentID = 3;
            _db.Add(EntityTypes.etCategory, 3, leaf);
            Assert.EndsWith("Tools / Drills / Cordless", leaf.CategoryPath);

            // TreeChildren holds child categories and assets together: one of each gives 2.
            sub.Children.Add(leaf);
            sub.Assets.Add(new Asset { Name = "Drill 1" });
            Assert.Equal(2, sub.TreeChildren.Count);

            // Setting IsExpanded is expected to be recorded through the helper under the
            // category's ID, 2.
            sub.IsExpanded = true;
            Assert.True(_db.Expanded[2]);
        }
        #endregion

        #region B5 scheduling
        [Fact]
        public void B5_NextRunFollowsStartIntervalAndLastRun()
        {
            // Start 10:00 with an interval of 3600 seconds: with no LastRun the next run is the
            // start itself; after a run at 12:30 it is the next hourly slot, 13:00.
            var start = new DateTime(2026, 1, 1, 10, 0, 0);
            var task = new SchedulerTask { Active = true, StartTime = start, Repeat = true, Interval = 3600 };
            Assert.Equal(start, task.NextRun);
            task.LastRun = start.AddMinutes(150);
            Assert.Equal(start.AddHours(3), task.NextRun);
            // A LastRun exactly on the 12:00 slot still gives 13:00, so the next run must lie
            // strictly after the last one.
            task.LastRun = start.AddHours(2);
            Assert.Equal(start.AddHours(3), task.NextRun);
            // With interval 0 the result must be null; NextRun runs on a worker task with a
            // five-second wait, so a call that never returns fails the test instead of blocking
            // it.
            task.Interval = 0;
            var noInterval = Task.Run(() => task.NextRun);
            Assert.True(noInterval.Wait(TimeSpan.FromSeconds(5)), "NextRun does not return");
            Assert.Null(noInterval.Result);
            // Without Repeat a task that has run has no next run, and an inactive task has none
            // even if it never ran.
            task.Repeat = false;
            Assert.Null(task.NextRun);
            task.Active = false;
            task.LastRun = null;
            Assert.Null(task.NextRun);
        }
        #endregion

        #region B6 references
        [Fact]
        public void B6_ReferencesResolveThroughTheHost()
        {
            // Each entity is registered in the fake under its entity type and ID; the getters
            // below are expected to find them from the ID fields alone.
            var type = new AssetType { AssetTypeID = 2, Manufacturer = "Bosch", Name = "Drill" };
            var asset = new Asset { AssetID = 10, Name = "Drill 1", AssetTypeID = 2 };
            var location = new Location { LocationID = 4, Name = "Depot" };
            _db.Add(EntityTypes.etAssetType, 2, type).Add(EntityTypes.etAsset, 10, asset).Add(EntityTypes.etLocation, 4, location)
               .Add(EntityTypes.etUser, 8, new User { UserID = 8, Surname = "Muster" })
               .Add(EntityTypes.etCategory, 3, new Category { CategoryID = 3, Name = "Tools" });

            Assert.Same(type, asset.AssetType);
            Assert.Same(asset, new EntityReference(EntityTypes.etAsset, 10).Entity);
            var tracker = new Tracker { TrackerID = 1 };
            tracker.Assets.Add(new TrackerAsset { TrackerID = 1, AssetID = 10 });
            Assert.Same(asset, Assert.Single(tracker.AssignedAssets));
            var order = new Order { LocationID = 4, OrdererID = 8 };
            Assert.Same(location, order.Location);
            Assert.Equal("Muster", order.Orderer.Surname);
            Assert.Same(location, new TrackerTimestamp { LocationID = 4, AssetID = 10 }.Location);
            // Location follows the current LocationID: changing it from 4 to 5, which is not in
            // the fake, gives null.
            var stamp = new TrackerTimestamp { LocationID = 4 };
            Assert.Same(location, stamp.Location);
            stamp.LocationID = 5;
            Assert.Null(stamp.Location);

            // LongName depends on ItemType: an asset type gives "Manufacturer, Name", a category
            // gives its name, and an unknown ID gives null.
            Assert.Equal("Bosch, Drill", new OrderItem { ItemType = (int)EntityTypes.etAssetType, ItemID = 2 }.LongName);
            Assert.Equal("Tools", new OrderItem { ItemType = (int)EntityTypes.etCategory, ItemID = 3 }.LongName);
            Assert.Null(new OrderItem { ItemType = (int)EntityTypes.etCategory, ItemID = 99 }.LongName);
        }
        #endregion

        #region B7 display names
        [Fact]
        public void B7_DisplayNames()
        {
            // The fixed formats: LegalName is "Title Surname, Firstname", LongSalutation is
            // "Salutation Title Firstname Surname", and EntityName equals LegalName.
            var user = new User { Surname = "Muster", Firstname = "Max", Title = "Dr.", Salutation = "Herr" };
            Assert.Equal("Dr. Muster, Max", user.LegalName);
            Assert.Equal("Herr Dr. Max Muster", user.LongSalutation);
            Assert.Equal(user.LegalName, user.EntityName);
            Assert.Equal("(Bosch, Drill)", new AssetType { Manufacturer = "Bosch", Name = "Drill" }.combinedName);

            // Trackers 1 and 2 have the types "QR-Code" and "GPS"; AssignedQRTrackers is expected
            // to keep only tracker 1.
            _db.Add(EntityTypes.etTrackerType, 1, new TrackerType { Type = "QR-Code" }).Add(EntityTypes.etTrackerType, 2, new TrackerType { Type = "GPS" })
               .Add(EntityTypes.etTracker, 1, new Tracker { TrackerID = 1, TrackerTypeID = 1 }).Add(EntityTypes.etTracker, 2, new Tracker { TrackerID = 2, TrackerTypeID = 2 });
            var asset = new Asset();
            asset.Tracker.Add(new TrackerAsset { TrackerID = 1 });
            asset.Tracker.Add(new TrackerAsset { TrackerID = 2 });
            Assert.Equal(1, Assert.Single(asset.AssignedQRTrackers).TrackerID);
        }
        #endregion

        #region B8 copies and versions
        [Fact]
        public void B8_CopiesKeepIdsAndVersionsAreFound()
        {
            var group = new AttributeGroup { AttributeGroupID = 12, Name = "Size" };
            var copy = new AttributeGroup(group);
            Assert.Equal(12, copy.AttributeGroupID);
            Assert.Equal(12, copy.EntityID);

            // The Category copy is expected to create new child objects with the same data rather
            // than share the originals.
            var root = new Category { CategoryID = 1, Name = "Tools" };
            root.Children.Add(new Category { CategoryID = 2, Name = "Drills" });
            var rootCopy = new Category(root);
            Assert.NotSame(root.Children[0], rootCopy.Children[0]);
            Assert.Equal("Drills", rootCopy.Children[0].Name);

            var order = new Order { Name = "O1", LocationID = 4, Version = 3 };
            var orderCopy = new Order(order);
            Assert.Equal(4, orderCopy.LocationID);
            Assert.Equal(3, orderCopy.Version);
            Assert.Equal("Van", new Delivery(new Delivery { Name = "Van" }).Name);

            // Asking for "asset" finds the entry named "Asset", so the lookup ignores case; a name
            // with no entry gives null.
            var counts = new VersionCounts2();
            counts.Counts.Add(new TableVersionCounts { Name = "Asset", Count = 5 });
            Assert.Equal(5, counts.GetCounts("asset").Count);
            Assert.Null(counts.GetCounts("tracker"));

            // GetDefault takes a display name and gives an ascending item, whose CheckedColumn is
            // the name without the space.
            var orderBy = OrderByItem.GetDefault("Last Name");
            Assert.False(orderBy[0].Descending);
            Assert.Equal("LastName", orderBy[0].CheckedColumn());
        }
        #endregion
    }
}
