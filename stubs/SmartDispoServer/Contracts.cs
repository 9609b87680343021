// Stand-in for the SmartDispo server: the contract of its AssetPortalService as the client's proxy calls it, with the
// request and response data contracts under the client's names, namespaces and members.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using ElneRel.SmartDispo.BusinessObjects;

namespace SmartDispoServer
{
    [ServiceContract(Namespace = "http://dispatch-services.example/SMART/Services/Asset", Name = "AssetPortalService")]
    public interface IAssetPortalService
    {
        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackers", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackersResponse")]
        GetTrackersResponse GetTrackers(GetTrackersRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateTracker", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateTrackerResponse")]
        CreateTrackerResponse CreateTracker(CreateTrackerRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTracker", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerResponse")]
        UpdateTrackerResponse UpdateTracker(UpdateTrackerRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTracker", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerResponse")]
        DeleteTrackerResponse DeleteTracker(DeleteTrackerRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddAssetToTracker", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddAssetToTrackerResponse")]
        AddAssetToTrackerResponse AddAssetToTracker(AddAssetToTrackerRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestamps", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsResponse")]
        GetTrackerTimestampsResponse GetTrackerTimestamps(GetTrackerTimestampsRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestamps", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampsResponse")]
        GetAssetTimestampsResponse GetAssetTimestamps(GetAssetTimestampsRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetTimestamp", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetTimestampResponse")]
        CreateAssetTimestampResponse CreateAssetTimestamp(CreateAssetTimestampRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetTimestamp", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetTimestampResponse")]
        UpdateAssetTimestampResponse UpdateAssetTimestamp(UpdateAssetTimestampRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetTimestamp", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetTimestampResponse")]
        DeleteAssetTimestampResponse DeleteAssetTimestamp(DeleteAssetTimestampRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampRows", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampRowsResponse")]
        GetAssetTimestampRowsResponse GetAssetTimestampRows(GetAssetTimestampRowsRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetAvailabilities", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetAvailabilitiesResponse")]
        GetAssetAvailabilitiesResponse GetAssetAvailabilities(GetAssetAvailabilitiesRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailability", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityResponse")]
        CreateAssetAvailabilityResponse CreateAssetAvailability(CreateAssetAvailabilityRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityGroup", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityGroupResponse")]
        CreateAssetAvailabilityGroupResponse CreateAssetAvailabilityGroup(CreateAssetAvailabilityGroupRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetAvailability", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetAvailabilityResponse")]
        UpdateAssetAvailabilityResponse UpdateAssetAvailability(UpdateAssetAvailabilityRequest req);

        [OperationContract(Action = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetAvailability", ReplyAction = "http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetAvailabilityResponse")]
        DeleteAssetAvailabilityResponse DeleteAssetAvailability(DeleteAssetAvailabilityRequest req);
    }

    public static class Contract
    {
        public const string Requests = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Requests";
        public const string Responses = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses";
    }

    [DataContract(Namespace = Contract.Requests)]
    public class RequestBase
    {
    }

    [DataContract(Namespace = Contract.Responses)]
    public class ResponseBase
    {
        [DataMember(EmitDefaultValue = false)] public string ErrorMessage { get; set; }
        [DataMember(EmitDefaultValue = false)] public string StackTrace { get; set; }
        [DataMember] public int Status { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class GetTrackersRequest : RequestBase
    {
        [DataMember] public string ImportKey { get; set; }
        [DataMember] public bool? IncludeDeleted { get; set; }
        [DataMember] public SelectLimit Limit { get; set; }
        [DataMember] public List<OrderByItem> OrderBy { get; set; }
        [DataMember] public long? TrackerID { get; set; }
        [DataMember] public long? Version { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class GetTrackersResponse : ResponseBase
    {
        [DataMember] public List<Tracker> Trackers { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class CreateTrackerRequest : RequestBase
    {
        [DataMember] public Tracker Tracker { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class CreateTrackerResponse : ResponseBase
    {
        [DataMember] public Tracker Tracker { get; set; }
        [DataMember] public long TrackerID { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class UpdateTrackerRequest : RequestBase
    {
        [DataMember] public Tracker Tracker { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class UpdateTrackerResponse : ResponseBase
    {
        [DataMember] public Tracker Tracker { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class DeleteTrackerRequest : RequestBase
    {
        [DataMember] public long TrackerID { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class DeleteTrackerResponse : ResponseBase
    {
    }

    [DataContract(Namespace = Contract.Requests)]
    public class AddAssetToTrackerRequest : RequestBase
    {
        [DataMember] public long AssetID { get; set; }
        [DataMember] public long TrackerID { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class AddAssetToTrackerResponse : ResponseBase
    {
    }

    [DataContract(Namespace = Contract.Requests)]
    public class GetTrackerTimestampsRequest : RequestBase
    {
        [DataMember] public List<long> AssetIDs { get; set; }
        [DataMember] public SelectLimit Limit { get; set; }
        [DataMember] public DateTime? NewerThan { get; set; }
        [DataMember] public DateTime? OlderThan { get; set; }
        [DataMember] public List<OrderByItem> OrderBy { get; set; }
        [DataMember] public long? TrackerID { get; set; }
        [DataMember] public List<long> TrackerTimestampIDs { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class GetTrackerTimestampsResponse : ResponseBase
    {
        [DataMember] public List<TrackerTimestamp> Timestamps { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class GetAssetTimestampsRequest : RequestBase
    {
        [DataMember] public List<long> AssetIDs { get; set; }
        [DataMember] public long? AssetTimestampID { get; set; }
        [DataMember] public DateTime? EndTimestamp { get; set; }
        [DataMember] public bool? IncludeDeleted { get; set; }
        [DataMember] public SelectLimit Limit { get; set; }
        [DataMember] public List<OrderByItem> OrderBy { get; set; }
        [DataMember] public DateTime? StartTimestamp { get; set; }
        [DataMember] public long? Version { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class GetAssetTimestampsResponse : ResponseBase
    {
        [DataMember] public List<AssetTimestamps> AssetTimestamps { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class CreateAssetTimestampRequest : RequestBase
    {
        [DataMember] public AssetTimestamp AssetTimestamp { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class CreateAssetTimestampResponse : ResponseBase
    {
        [DataMember] public AssetTimestamp AssetTimestamp { get; set; }
        [DataMember] public long AssetTimestampID { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class UpdateAssetTimestampRequest : RequestBase
    {
        [DataMember] public AssetTimestamp AssetTimestamp { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class UpdateAssetTimestampResponse : ResponseBase
    {
        [DataMember] public AssetTimestamp AssetTimestamp { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class DeleteAssetTimestampRequest : RequestBase
    {
        [DataMember] public long AssetTimestampID { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class DeleteAssetTimestampResponse : ResponseBase
    {
    }

    [DataContract(Namespace = Contract.Requests)]
    public class GetAssetTimestampRowsRequest : RequestBase
    {
        [DataMember] public long? AssetID { get; set; }
        [DataMember] public long? AssetTimestampRowID { get; set; }
        [DataMember] public bool? IncludeDeleted { get; set; }
        [DataMember] public SelectLimit Limit { get; set; }
        [DataMember] public long? Version { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class GetAssetTimestampRowsResponse : ResponseBase
    {
        [DataMember] public List<AssetTimestampRow> AssetTimestampRows { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class GetAssetAvailabilitiesRequest : RequestBase
    {
        [DataMember] public long? AssetAvailabilityID { get; set; }
        [DataMember] public long? AssetID { get; set; }
        [DataMember] public bool? CurrentAvailable { get; set; }
        [DataMember] public DateTime? EndDate { get; set; }
        [DataMember] public long? GroupID { get; set; }
        [DataMember] public bool? IncludeDeleted { get; set; }
        [DataMember] public SelectLimit Limit { get; set; }
        [DataMember] public long? LocationID { get; set; }
        [DataMember] public List<OrderByItem> OrderBy { get; set; }
        [DataMember] public DateTime? StartDate { get; set; }
        [DataMember] public long? Version { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class GetAssetAvailabilitiesResponse : ResponseBase
    {
        [DataMember] public List<AssetAvailability> AssetAvailabilities { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class CreateAssetAvailabilityRequest : RequestBase
    {
        [DataMember] public AssetAvailability AssetAvailability { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class CreateAssetAvailabilityResponse : ResponseBase
    {
        [DataMember] public AssetAvailability AssetAvailability { get; set; }
        [DataMember] public long AssetAvailabilityID { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class CreateAssetAvailabilityGroupRequest : RequestBase
    {
        [DataMember] public List<long> AssetIDs { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public DateTime EndDate { get; set; }
        [DataMember] public long LocationID { get; set; }
        [DataMember] public DateTime StartDate { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class CreateAssetAvailabilityGroupResponse : ResponseBase
    {
        [DataMember] public long GroupID { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class UpdateAssetAvailabilityRequest : RequestBase
    {
        [DataMember] public AssetAvailability AssetAvailability { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class UpdateAssetAvailabilityResponse : ResponseBase
    {
        [DataMember] public AssetAvailability AssetAvailability { get; set; }
    }

    [DataContract(Namespace = Contract.Requests)]
    public class DeleteAssetAvailabilityRequest : RequestBase
    {
        [DataMember] public long AssetAvailabilityID { get; set; }
    }

    [DataContract(Namespace = Contract.Responses)]
    public class DeleteAssetAvailabilityResponse : ResponseBase
    {
    }
}
