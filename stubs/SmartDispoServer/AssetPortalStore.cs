// Stand-in for the SmartDispo server: its AssetPortalService doing the real work on an in-memory store.
// Ids are given on create, each change raises the store's version, a delete marks the entity deleted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ElneRel.SmartDispo.BusinessObjects;

namespace SmartDispoServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AssetPortalStore : IAssetPortalService
    {
        private const int OK = 1;

        private readonly object _lock = new object();
        private long _version;
        private long _nextGroupID = 1;
        private readonly Table<Tracker> _trackers = new Table<Tracker>("Tracker", t => t.TrackerID, (t, id) => t.TrackerID = id);
        private readonly Table<TrackerTimestamp> _trackerTimestamps = new Table<TrackerTimestamp>("TrackerTimestamp", t => t.TrackerTimestampID, (t, id) => t.TrackerTimestampID = id);
        private readonly Table<AssetTimestamp> _assetTimestamps = new Table<AssetTimestamp>("AssetTimestamp", t => t.AssetTimestampID, (t, id) => t.AssetTimestampID = id);
        private readonly Table<AssetAvailability> _availabilities = new Table<AssetAvailability>("AssetAvailability", a => a.AssetAvailabilityID, (a, id) => a.AssetAvailabilityID = id);

        /// <summary>The Cookie header of the last request</summary>
        public string LastCookie { get; private set; }

        /// <summary>
        /// Takes a tracker timestamp as a tracker in the field sends it (no job of the client does)
        /// </summary>
        public TrackerTimestamp AddTrackerTimestamp(TrackerTimestamp timestamp)
        {
            lock (_lock)
                return _trackerTimestamps.Create(timestamp, ++_version);
        }

        #region Trackers
        public GetTrackersResponse GetTrackers(GetTrackersRequest req)
        {
            return Run(() => new GetTrackersResponse
            {
                Trackers = Page(_trackers.Select(req.Version, req.IncludeDeleted)
                    .Where(t => (req.TrackerID == null || t.TrackerID == req.TrackerID) && (req.ImportKey == null || t.ImportKey == req.ImportKey)), req.OrderBy, req.Limit)
            });
        }

        public CreateTrackerResponse CreateTracker(CreateTrackerRequest req)
        {
            return Run(() =>
            {
                var tracker = _trackers.Create(req.Tracker, ++_version);
                return new CreateTrackerResponse { Tracker = tracker, TrackerID = tracker.TrackerID };
            });
        }

        public UpdateTrackerResponse UpdateTracker(UpdateTrackerRequest req)
        {
            return Run(() => new UpdateTrackerResponse { Tracker = _trackers.Update(req.Tracker, ++_version) });
        }

        public DeleteTrackerResponse DeleteTracker(DeleteTrackerRequest req)
        {
            return Run(() => { _trackers.Delete(req.TrackerID, ++_version); return new DeleteTrackerResponse(); });
        }

        public AddAssetToTrackerResponse AddAssetToTracker(AddAssetToTrackerRequest req)
        {
            return Run(() =>
            {
                var tracker = _trackers.Get(req.TrackerID);
                if (tracker.Assets == null)
                    tracker.Assets = new List<TrackerAsset>();
                if (!tracker.Assets.Any(a => a.AssetID == req.AssetID))
                    tracker.Assets.Add(new TrackerAsset { TrackerID = req.TrackerID, AssetID = req.AssetID });
                tracker.Version = ++_version;
                return new AddAssetToTrackerResponse();
            });
        }

        public GetTrackerTimestampsResponse GetTrackerTimestamps(GetTrackerTimestampsRequest req)
        {
            return Run(() => new GetTrackerTimestampsResponse
            {
                Timestamps = Page(_trackerTimestamps.Select(null, false).Where(t =>
                    (req.TrackerTimestampIDs == null || req.TrackerTimestampIDs.Contains(t.TrackerTimestampID)) &&
                    (req.TrackerID == null || t.TrackerID == req.TrackerID) &&
                    (req.AssetIDs == null || (t.AssetID.HasValue && req.AssetIDs.Contains(t.AssetID.Value))) &&
                    (req.NewerThan == null || t.Timestamp > req.NewerThan) &&
                    (req.OlderThan == null || t.Timestamp < req.OlderThan)), req.OrderBy, req.Limit)
            });
        }
        #endregion

        #region Asset timestamps
        public GetAssetTimestampsResponse GetAssetTimestamps(GetAssetTimestampsRequest req)
        {
            return Run(() => new GetAssetTimestampsResponse
            {
                AssetTimestamps = Page(_assetTimestamps.Select(req.Version, req.IncludeDeleted).Where(t =>
                    (req.AssetTimestampID == null || t.AssetTimestampID == req.AssetTimestampID) &&
                    (req.AssetIDs == null || req.AssetIDs.Contains(t.AssetID)) &&
                    (req.StartTimestamp == null || t.Timestamp >= req.StartTimestamp) &&
                    (req.EndTimestamp == null || t.Timestamp <= req.EndTimestamp)), req.OrderBy, req.Limit)
                    .GroupBy(t => t.AssetID)
                    .Select(g => new AssetTimestamps { AssetID = g.Key, Timestamps = g.ToList() }).ToList()
            });
        }

        public CreateAssetTimestampResponse CreateAssetTimestamp(CreateAssetTimestampRequest req)
        {
            return Run(() =>
            {
                var timestamp = _assetTimestamps.Create(req.AssetTimestamp, ++_version);
                return new CreateAssetTimestampResponse { AssetTimestamp = timestamp, AssetTimestampID = timestamp.AssetTimestampID };
            });
        }

        public UpdateAssetTimestampResponse UpdateAssetTimestamp(UpdateAssetTimestampRequest req)
        {
            return Run(() => new UpdateAssetTimestampResponse { AssetTimestamp = _assetTimestamps.Update(req.AssetTimestamp, ++_version) });
        }

        public DeleteAssetTimestampResponse DeleteAssetTimestamp(DeleteAssetTimestampRequest req)
        {
            return Run(() => { _assetTimestamps.Delete(req.AssetTimestampID, ++_version); return new DeleteAssetTimestampResponse(); });
        }

        public GetAssetTimestampRowsResponse GetAssetTimestampRows(GetAssetTimestampRowsRequest req)
        {
            return Run(() => new GetAssetTimestampRowsResponse
            {
                AssetTimestampRows = Page(_assetTimestamps.Select(req.Version, req.IncludeDeleted).Where(t =>
                    (req.AssetTimestampRowID == null || t.AssetTimestampID == req.AssetTimestampRowID) &&
                    (req.AssetID == null || t.AssetID == req.AssetID)), null, req.Limit)
                    .Select(t => new AssetTimestampRow
                    {
                        AssetTimestampRowID = t.AssetTimestampID, AssetID = t.AssetID, LocationID = t.LocationID, Timestamp = t.Timestamp,
                        Amount = t.Amount, Version = t.Version, DeletedAt = t.DeletedAt
                    }).ToList()
            });
        }
        #endregion

        #region Asset availabilities
        public GetAssetAvailabilitiesResponse GetAssetAvailabilities(GetAssetAvailabilitiesRequest req)
        {
            var now = DateTime.Now;
            return Run(() => new GetAssetAvailabilitiesResponse
            {
                AssetAvailabilities = Page(_availabilities.Select(req.Version, req.IncludeDeleted).Where(a =>
                    (req.AssetAvailabilityID == null || a.AssetAvailabilityID == req.AssetAvailabilityID) &&
                    (req.AssetID == null || a.AssetID == req.AssetID) &&
                    (req.LocationID == null || a.LocationID == req.LocationID) &&
                    (req.StartDate == null || a.EndDate >= req.StartDate) &&
                    (req.EndDate == null || a.StartDate <= req.EndDate) &&
                    (req.GroupID == null || a.GroupID == req.GroupID) &&
                    (req.CurrentAvailable == null || (a.StartDate <= now && a.EndDate >= now) == req.CurrentAvailable)), req.OrderBy, req.Limit)
            });
        }

        public CreateAssetAvailabilityResponse CreateAssetAvailability(CreateAssetAvailabilityRequest req)
        {
            return Run(() =>
            {
                var availability = _availabilities.Create(req.AssetAvailability, ++_version);
                return new CreateAssetAvailabilityResponse { AssetAvailability = availability, AssetAvailabilityID = availability.AssetAvailabilityID };
            });
        }

        public CreateAssetAvailabilityGroupResponse CreateAssetAvailabilityGroup(CreateAssetAvailabilityGroupRequest req)
        {
            return Run(() =>
            {
                long groupID = _nextGroupID++;
                foreach (var assetID in req.AssetIDs)
                {
                    _availabilities.Create(new AssetAvailability
                    {
                        AssetID = assetID, LocationID = req.LocationID, StartDate = req.StartDate, EndDate = req.EndDate,
                        GroupID = groupID, Description = req.Description
                    }, ++_version);
                }
                return new CreateAssetAvailabilityGroupResponse { GroupID = groupID };
            });
        }

        public UpdateAssetAvailabilityResponse UpdateAssetAvailability(UpdateAssetAvailabilityRequest req)
        {
            return Run(() => new UpdateAssetAvailabilityResponse { AssetAvailability = _availabilities.Update(req.AssetAvailability, ++_version) });
        }

        public DeleteAssetAvailabilityResponse DeleteAssetAvailability(DeleteAssetAvailabilityRequest req)
        {
            return Run(() => { _availabilities.Delete(req.AssetAvailabilityID, ++_version); return new DeleteAssetAvailabilityResponse(); });
        }
        #endregion

        /// <summary>
        /// Runs an operation under the store's lock: OK, escDatabase for an unknown id, escException for any other failure
        /// </summary>
        private T Run<T>(Func<T> operation) where T : ResponseBase, new()
        {
            object property;
            if (OperationContext.Current != null && OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property))
                LastCookie = ((HttpRequestMessageProperty)property).Headers["Cookie"];
            try
            {
                T response;
                lock (_lock)
                    response = operation();
                response.Status = OK;
                return response;
            }
            catch (KeyNotFoundException e)
            {
                return new T { Status = (int)ErrorStatusCodes.escDatabase, ErrorMessage = e.Message };
            }
            catch (Exception e)
            {
                return new T { Status = (int)ErrorStatusCodes.escException, ErrorMessage = e.Message, StackTrace = e.StackTrace };
            }
        }

        /// <summary>
        /// Orders by the named columns (by id when none) and applies the limit
        /// </summary>
        private static List<T> Page<T>(IEnumerable<T> rows, List<OrderByItem> orderBy, SelectLimit limit)
        {
            if (orderBy != null)
            {
                IOrderedEnumerable<T> ordered = null;
                foreach (var item in orderBy)
                {
                    var property = typeof(T).GetProperty(item.CheckedColumn());
                    if (property == null)
                        throw new ArgumentException("unknown column " + item.Column);
                    Func<T, object> key = r => property.GetValue(r, null);
                    ordered = ordered == null
                        ? (item.Descending ? rows.OrderByDescending(key) : rows.OrderBy(key))
                        : (item.Descending ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
                }
                rows = ordered ?? rows;
            }
            if (limit != null)
            {
                rows = rows.Skip(limit.SkipIndex);
                if (limit.MaxLength > 0)
                    rows = rows.Take(limit.MaxLength);
            }
            return rows.ToList();
        }

        /// <summary>
        /// The stored entities of one kind, by id
        /// </summary>
        private class Table<T> where T : EntityBase
        {
            private readonly string _name;
            private readonly Func<T, long> _getID;
            private readonly Action<T, long> _setID;
            private readonly SortedDictionary<long, T> _rows = new SortedDictionary<long, T>();
            private long _nextID = 1;

            public Table(string name, Func<T, long> getID, Action<T, long> setID)
            {
                _name = name;
                _getID = getID;
                _setID = setID;
            }

            public T Get(long id)
            {
                T row;
                if (!_rows.TryGetValue(id, out row))
                    throw new KeyNotFoundException(_name + " " + id + " not found");
                return row;
            }

            public IEnumerable<T> Select(long? newerThanVersion, bool? includeDeleted)
            {
                return _rows.Values.Where(r => (includeDeleted == true || r.DeletedAt == null) && (newerThanVersion == null || r.Version > newerThanVersion));
            }

            public T Create(T row, long version)
            {
                _setID(row, _nextID++);
                row.Version = version;
                row.CreatedAt = row.ModifiedAt = DateTime.Now;
                _rows[_getID(row)] = row;
                return row;
            }

            public T Update(T row, long version)
            {
                var stored = Get(_getID(row));
                row.Version = version;
                row.CreatedAt = stored.CreatedAt;
                row.ModifiedAt = DateTime.Now;
                _rows[_getID(row)] = row;
                return row;
            }

            public void Delete(long id, long version)
            {
                var row = Get(id);
                row.DeletedAt = DateTime.Now;
                row.Version = version;
            }
        }
    }
}
