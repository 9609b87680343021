/*
 * Drives the real ServiceClient against a StandInServer on a loopback port, checking trackers,
 * asset timestamps, timestamp rows and availabilities end to end. Each test gets a new instance,
 * so every test starts with its own server, an empty store and a client already pointed at it.
 * Some tests seed the server's Store directly and read it back through the client. Failures are
 * checked through null, false or -1 results and the client's On…Error events, and the async forms
 * through their On… completion events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ElneRel.SmartDispo.BusinessObjects;
using ElneRel.SmartDispo.Client;
using SmartDispoServer;
using Xunit;

namespace ElneRel.SmartDispo.Tests
{
    // The client jobs through the real ServiceClient, its WCF proxies and App.config, against the stand-in server on loopback.
    public class ServiceClientTests : IDisposable
    {
        readonly StandInServer _server;
        readonly ServiceClient _client = new ServiceClient();
        readonly string _serverName;

        public ServiceClientTests()
        {
            // The port is chosen first so that the server and the client's server name use the
            // same number.
            int port = FreePort();
            _server = new StandInServer(port);
            _serverName = "127.0.0.1:" + port;
            _client.ChangeServer(_serverName, false);
        }

        public void Dispose()
        {
            // The client is disposed before the server it is still connected to.
            _client.Dispose();
            _server.Dispose();
        }

        /// <summary>
        /// Binding to port 0 makes the OS pick a free port; the listener is stopped at once so the
        /// port is free for whoever uses it next.
        /// </summary>
        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Turns an event-based async call into a blocking one: it attaches the handler that
        /// captures the value, then starts the call, then waits up to 30 seconds for the event.
        /// </summary>
        static T Await<T>(Action<Action<T>> subscribe, Action start)
        {
            var result = default(T);
            var done = new ManualResetEventSlim();
            // The handler is attached before start runs, so an event raised straight away is not
            // missed.
            subscribe(value => { result = value; done.Set(); });
            start();
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "the On… event was not raised");
            return result;
        }

        Tracker NewTracker(string name, string importKey = "") =>
            _client.CreateTracker(new Tracker { Name = name, TrackerIdentifier = name, ImportKey = importKey });

        [Fact]
        public void C1_ChangeServerConnectsAndAttachesTheSessionCookie()
        {
            var changed = new List<string>();
            _client.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            // Reconnects with a session ID and expiry; the client should send the resulting cookie
            // on later calls.
            _client.ChangeServer(_serverName, false, "abc123", new DateTime(2030, 1, 1));

            Assert.Equal(_serverName, _client.ServerName);
            Assert.Contains("ServerName", changed);
            Assert.StartsWith("SmartDispoSession=abc123;", _client.SessionCookie);
            Assert.Empty(_client.GetTrackers(null, false, null));
            // The server's record of the last cookie it received proves that the GetTrackers call
            // above carried the session.
            Assert.StartsWith("SmartDispoSession=abc123;", _server.Store.LastCookie);

            // Nothing listens on port 1, yet ServerName still takes the new value.
            _client.ChangeServer("127.0.0.1:1", true);
            Assert.Equal("127.0.0.1:1", _client.ServerName);
        }

        [Fact]
        public void C2_TrackersAreCreatedReadUpdatedAndDeleted()
        {
            var crane = NewTracker("Crane", "erp-7");
            var van = NewTracker("Van");
            // IDs are handed out in increasing order, so the tracker created second has the larger
            // ID.
            Assert.True(van.TrackerID > crane.TrackerID);
            Assert.Equal("Crane", _client.GetTracker(crane.TrackerID).Name);
            // The string overload finds a tracker by its import key rather than by its numeric ID.
            Assert.Equal(crane.TrackerID, _client.GetTracker("erp-7").TrackerID);

            van.Name = "Van north";
            var updated = _client.UpdateTracker(van);
            // A successful update returns a copy whose Version is higher than the one sent.
            Assert.True(updated.Version > van.Version);
            Assert.True(_client.DeleteTracker(crane));

            var trackers = _client.GetTrackers(null, false, null);
            Assert.Equal("Van north", Assert.Single(trackers).Name);
            // With a descending Name order and MaxLength 1, only the first tracker of the page
            // comes back.
            var page = _client.GetTrackers(null, true, OrderByItem.GetDefaultDescending("Name"), new SelectLimit { MaxLength = 1 });
            Assert.Equal("Van north", Assert.Single(page).Name);
            Assert.Null(_client.GetTracker(99));
        }

        [Fact]
        public void C3_AnAssetIsAssignedToATracker()
        {
            var tracker = NewTracker("Crane");
            // Adding the same asset a second time also returns true and leaves a single entry in
            // Assets; an unknown tracker ID returns false.
            Assert.True(_client.AddAssetToTracker(42, tracker.TrackerID));
            Assert.True(_client.AddAssetToTracker(42, tracker.TrackerID));
            Assert.Equal(42, Assert.Single(_client.GetTracker(tracker.TrackerID).Assets).AssetID);
            Assert.False(_client.AddAssetToTracker(42, 99));
        }

        [Fact]
        public void C4_TrackerTimestampsAreFiltered()
        {
            var start = new DateTime(2026, 5, 1, 8, 0, 0);
            var ids = new List<long>();
            // Seeds (tracker, asset, hour) rows straight into the server store: (1,10,0),
            // (1,11,1), (1,10,2), (2,10,3).
            foreach (var (tracker, asset, hours) in new[] { (1L, 10L, 0), (1L, 11L, 1), (1L, 10L, 2), (2L, 10L, 3) })
                ids.Add(_server.Store.AddTrackerTimestamp(new TrackerTimestamp { TrackerID = tracker, AssetID = asset, Timestamp = start.AddHours(hours) }).TrackerTimestampID);

            // Of the two tracker 1 / asset 10 rows, the one stamped exactly at start is not
            // returned, leaving only the hour-2 row.
            var found = _client.GetTrackerTimestamps(1, 10, start, null, OrderByItem.GetDefaultDescending("Timestamp"));
            Assert.Equal(ids[2], Assert.Single(found).TrackerTimestampID);
            // Tracker 1 with an upper bound of hour 3 matches the rows at hours 0, 1 and 2: three
            // rows.
            Assert.Equal(3, _client.GetTrackerTimestamps(1, (long?)null, null, start.AddHours(3), null).Count);
            // Asset 10 matches the rows at hours 0, 2 and 3; skipping one leaves two.
            Assert.Equal(2, _client.GetTrackerTimestamps(null, new List<long> { 10 }, null, null, null, new SelectLimit { SkipIndex = 1 }).Count);
            // Lookup by a list of IDs returns those rows in the order given.
            Assert.Equal(new[] { ids[1], ids[3] }, _client.GetTrackerTimestamps(new List<long> { ids[1], ids[3] }).Select(t => t.TrackerTimestampID));
            Assert.Equal(11, _client.GetTrackerTimestamp(ids[1]).AssetID);
        }

        [Fact]
        public void C5_AssetTimestampsAreGroupedPerAsset()
        {
            var now = DateTime.Now;
            // Three timestamps for assets 1, 2 and 1, so asset 1 gets two entries and asset 2 one.
            var created = new[] { 1L, 2L, 1L }.Select(a => _client.CreateAssetTimestamp(new AssetTimestamp { AssetID = a, Timestamp = now, Amount = 1 })).ToList();

            var groups = _client.GetAssetTimestamps(new List<long> { 1, 2 }, now.AddMinutes(-1), now.AddMinutes(1), null);
            // The result holds one group per asset, ordered by asset ID.
            Assert.Equal(new[] { 1L, 2L }, groups.Select(g => g.AssetID));
            Assert.Equal(2, groups[0].Timestamps.Count);
            Assert.Equal(2, _client.GetAssetTimestamp(created[1].AssetTimestampID).AssetID);

            created[0].Amount = 5;
            var updated = _client.UpdateAssetTimestamp(created[0]);
            Assert.Equal(5, updated.Amount);
            Assert.True(_client.DeleteAssetTimestamp(created[2]));
            // Passing the deleted row's creation Version asks for rows changed since then: the
            // updated first row and the deleted third one. With deleted rows excluded, only the
            // first remains.
            var changed = _client.GetAssetTimestamps(created[2].Version, false, null);
            Assert.Equal(created[0].AssetTimestampID, Assert.Single(Assert.Single(changed).Timestamps).AssetTimestampID);
        }

        [Fact]
        public void C6_AssetTimestampRowsAreReadByIdOrAsset()
        {
            var now = DateTime.Now;
            var first = _client.CreateAssetTimestamp(new AssetTimestamp { AssetID = 1, LocationID = 4, Timestamp = now, Amount = 2 });
            var second = _client.CreateAssetTimestamp(new AssetTimestamp { AssetID = 2, Timestamp = now, Amount = 3 });

            Assert.Equal(4, _client.GetAssetTimestampRow(first.AssetTimestampID).LocationID);
            // A row found by asset ID carries the same ID as the asset timestamp it came from.
            Assert.Equal(second.AssetTimestampID, _client.GetAssetTimestampRowByAssetID(2).AssetTimestampRowID);
            Assert.Equal(2, _client.GetAssetTimestampRows(null, false).Count);
            Assert.Single(_client.GetAssetTimestampRows(null, false, new SelectLimit { MaxLength = 1 }));
            Assert.Null(_client.GetAssetTimestampRowByAssetID(3));
        }

        [Fact]
        public void C7_AssetAvailabilitiesAndGroups()
        {
            var now = DateTime.Now;
            // One call creates an availability for each listed asset at location 10, all with the
            // same description, and returns the group ID.
            long groupID = _client.CreateAssetAvailabilityGroup(new List<long> { 1, 2 }, 10, now.AddHours(-1), now.AddDays(1), "Site A");
            Assert.True(groupID > 0);
            var later = _client.CreateAssetAvailability(new AssetAvailability { AssetID = 3, LocationID = 10, StartDate = now.AddDays(2), EndDate = now.AddDays(3) });

            var group = _client.GetAssetAvailabilities(null, null, null, null, groupID, null, null, false, null);
            Assert.Equal(new[] { 1L, 2L }, group.Select(a => a.AssetID));
            Assert.All(group, a => Assert.Equal("Site A", a.Description));
            Assert.Equal(2, _client.GetAssetAvailabilities(null, 10, null, null, null, true, null, false, null).Count);
            // Only asset 3's availability, from day 2 to day 3, covers day 2.5.
            Assert.Equal(3, _client.GetAssetAvailabilities(null, 10, now.AddDays(2.5), null, null, null, null, false, null).Single().AssetID);
            Assert.Equal(3, _client.GetAssetAvailability(later.AssetAvailabilityID).AssetID);

            later.Description = "moved";
            Assert.Equal("moved", _client.UpdateAssetAvailability(later).Description);
            Assert.True(_client.DeleteAssetAvailability(later));
            Assert.Null(_client.GetAssetAvailability(later.AssetAvailabilityID));
        }

        [Fact]
        public void C8_AFailedCallRecordsTheErrorAndRaisesItsEvent()
        {
            var errors = new List<string>();
            _client.OnDatabaseError += (service, operation, status, message) => errors.Add(operation + " " + status + " " + message);
            _client.OnServiceError += (service, operation, status, message) => errors.Add("general");

            Assert.Null(_client.UpdateTracker(new Tracker { TrackerID = 99 }));
            Assert.Equal("UpdateTracker -400 Tracker 99 not found", Assert.Single(errors));
        }

        [Fact]
        public void Rules_ErrorEventFollowsTheStatusCode()
        {
            var raised = new List<string>();
            _client.OnServiceError += (s, o, status, m) => raised.Add("service " + status);
            _client.OnDatabaseError += (s, o, status, m) => raised.Add("database");
            _client.OnSessionError += (s, o, status, m) => raised.Add("session");
            _client.OnPermissionError += (s, o, status, m) => raised.Add("permission");

            // A null tracker gives escException and raises OnServiceError; deleting an unknown
            // availability raises OnDatabaseError. Session and permission events stay silent.
            Assert.Null(_client.CreateTracker(null));
            Assert.False(_client.DeleteAssetAvailability(new AssetAvailability { AssetAvailabilityID = 5 }));
            Assert.Equal(new[] { "service " + (int)ErrorStatusCodes.escException, "database" }, raised);
        }

        [Fact]
        public void Rules_AsyncFormsDeliverThroughTheirEvents()
        {
            // Each Await subscribes the matching On… event and then starts the async call, so the
            // value arrives through the event.
            var tracker = Await<Tracker>(h => _client.OnCreateTracker += t => h(t), () => _client.CreateTrackerAsync(new Tracker { Name = "Crane" }));
            Assert.True(tracker.TrackerID > 0);
            var trackers = Await<List<Tracker>>(h => _client.OnGetTrackers += l => h(l), () => _client.GetTrackersAsync(null, false, null));
            Assert.Equal("Crane", Assert.Single(trackers).Name);

            long groupID = Await<long>(h => _client.OnCreateAssetAvailabilityGroup += g => h(g),
                () => _client.CreateAssetAvailabilityGroupAsync(new List<long> { 7 }, 1, DateTime.Now, DateTime.Now.AddDays(1), "async"));
            var availabilities = Await<List<AssetAvailability>>(h => _client.OnGetAssetAvailabilities += l => h(l),
                () => _client.GetAssetAvailabilitiesAsync(null, null, null, null, groupID, null, null, false, null));
            Assert.Equal(7, Assert.Single(availabilities).AssetID);
            var timestamps = Await<List<AssetTimestamps>>(h => _client.OnGetAssetTimestamps += l => h(l),
                () => _client.GetAssetTimestampsAsync(null, false, null));
            Assert.Empty(timestamps);
            // GetTrackerAsync2 returns a task, and Result blocks until the tracker arrives.
            Assert.Equal("Crane", _client.GetTrackerAsync2(tracker.TrackerID).Result.Name);
        }

        [Fact]
        public void Rules_IncludeDeletedAndVersionSelectWhatIsReturned()
        {
            var crane = NewTracker("Crane");
            var van = NewTracker("Van");
            Assert.True(_client.DeleteTracker(crane));

            Assert.Equal(new[] { van.TrackerID }, _client.GetTrackers(null, false, null).Select(t => t.TrackerID));
            var all = _client.GetTrackers(null, true, null);
            Assert.Equal(2, all.Count);
            Assert.NotNull(all.Single(t => t.TrackerID == crane.TrackerID).DeletedAt);
            // Rows changed after van was created: only crane, whose deletion came later.
            Assert.Equal(new[] { crane.TrackerID }, _client.GetTrackers(van.Version, true, null).Select(t => t.TrackerID));
            Assert.Null(_client.GetTracker(crane.TrackerID));
        }

        [Fact]
        public void Rules_AServerThatIsNotThereGivesNullOrFalse()
        {
            // A freshly freed port has no listener, so every call fails to connect.
            _client.ChangeServer("127.0.0.1:" + FreePort(), false);
            Assert.Null(_client.GetTrackers(null, false, null));
            Assert.Null(_client.CreateAssetTimestamp(new AssetTimestamp { AssetID = 1 }));
            Assert.False(_client.DeleteTracker(new Tracker { TrackerID = 1 }));
            // On failure, lookups return null, deletes return false and group creation returns -1.
            Assert.Equal(-1, _client.CreateAssetAvailabilityGroup(new List<long> { 1 }, 1, DateTime.Now, DateTime.Now, ""));
        }
    }
}
