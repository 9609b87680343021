/*
 * Runs a short scripted session against a SmartDispo server: it connects a ServiceClient, creates,
 * updates, links and deletes trackers and lists them, records asset timestamps and reads them back
 * per asset, then creates an availability group and lists its entries. Main returns 1 when the
 * first tracker creation yields null, and 0 when the script reaches its end.
 */
using System;
using System.Collections.Generic;
using ElneRel.SmartDispo.BusinessObjects;
using ElneRel.SmartDispo.Client;

namespace SmartDispoExample
{
    /// <summary>
    /// Connects the ServiceClient to a SmartDispo server (or its stand-in) and runs a few jobs on input it makes.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The first command-line argument, if given, names the server; otherwise port 8731 on
            // the loopback address is used.
            string server = args.Length > 0 ? args[0] : "127.0.0.1:8731";
            using (var client = new ServiceClient())
            {
                // Subscribed before any other call, so that errors reported by every later call
                // are printed.
                client.OnServiceError += (service, operation, status, message) => Console.WriteLine("  error " + status + " in " + operation + ": " + message);
                client.ChangeServer(server, false);
                Console.WriteLine("Connected to " + client.ServerName);

                var first = client.CreateTracker(new Tracker { Name = "Crane tracker", TrackerIdentifier = "T-100" });
                // Only this first result is checked; the calls after it assume the server answers.
                if (first == null)
                {
                    Console.WriteLine("The server did not answer.");
                    return 1;
                }
                var second = client.CreateTracker(new Tracker { Name = "Van tracker", TrackerIdentifier = "T-200" });
                Console.WriteLine("Created trackers " + first.TrackerID + " and " + second.TrackerID);
                second.Name = "Van tracker (north)";
                Console.WriteLine("Updated tracker " + second.TrackerID + " to version " + client.UpdateTracker(second).Version);
                client.AddAssetToTracker(1, first.TrackerID);
                client.DeleteTracker(first);
                foreach (var tracker in client.GetTrackers(null, true, OrderByItem.GetDefault("Name")))
                    Console.WriteLine("  tracker " + tracker.TrackerID + " " + tracker.TrackerIdentifier + " '" + tracker.Name + "' assets "
                        + tracker.Assets.Count + (tracker.DeletedAt.HasValue ? " (deleted)" : ""));

                var now = DateTime.Now;
                // Asset 1 is listed twice, so if the store held no timestamps for these assets,
                // the read below would show two for asset 1 and one for asset 2.
                foreach (var assetID in new long[] { 1, 2, 1 })
                    client.CreateAssetTimestamp(new AssetTimestamp { AssetID = assetID, LocationID = 10, Timestamp = now, Amount = 1 });
                foreach (var group in client.GetAssetTimestamps(new List<long> { 1, 2 }, null, null, null))
                    Console.WriteLine("  asset " + group.AssetID + ": " + group.Timestamps.Count + " timestamps");

                // The group runs from now to seven days later at location 10, the location the
                // timestamps above used.
                long groupID = client.CreateAssetAvailabilityGroup(new List<long> { 1, 2 }, 10, now, now.AddDays(7), "Site A");
                Console.WriteLine("Created availability group " + groupID);
                foreach (var availability in client.GetAssetAvailabilities(null, null, null, null, groupID, true, null, false, null))
                    Console.WriteLine("  asset " + availability.AssetID + " available at location " + availability.LocationID + " until "
                        + availability.EndDate.ToString("yyyy-MM-dd") + " (" + availability.Description + ")");
            }
            return 0;
        }
    }
}
