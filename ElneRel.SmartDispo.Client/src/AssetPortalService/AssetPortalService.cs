namespace ElneRel.SmartDispo.Client.AssetPortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dispatch-services.example/SMART/Services/Asset", ConfigurationName="AssetPortalService.AssetPortalService")]
    internal interface AssetPortalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetLocations", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetLocationsResponse")]
        GetLocationsResponse GetLocations(GetLocationsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetLocations", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetLocationsResponse")]
        System.IAsyncResult BeginGetLocations(GetLocationsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetLocationsResponse EndGetLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateLocationResponse")]
        CreateLocationResponse CreateLocation(CreateLocationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateLocationResponse")]
        System.IAsyncResult BeginCreateLocation(CreateLocationRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateLocationResponse EndCreateLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateLocationResponse")]
        UpdateLocationResponse UpdateLocation(UpdateLocationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateLocationResponse")]
        System.IAsyncResult BeginUpdateLocation(UpdateLocationRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateLocationResponse EndUpdateLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteLocationResponse")]
        DeleteLocationResponse DeleteLocation(DeleteLocationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteLocationResponse")]
        System.IAsyncResult BeginDeleteLocation(DeleteLocationRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteLocationResponse EndDeleteLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GeocodeLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GeocodeLocationResponse")]
        GeocodeLocationResponse GeocodeLocation(GeocodeLocationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GeocodeLocation", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GeocodeLocationResponse")]
        System.IAsyncResult BeginGeocodeLocation(GeocodeLocationRequest req, System.AsyncCallback callback, object asyncState);
        
        GeocodeLocationResponse EndGeocodeLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssets", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetsResponse")]
        GetAssetsResponse GetAssets(GetAssetsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssets", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetsResponse")]
        System.IAsyncResult BeginGetAssets(GetAssetsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAssetsResponse EndGetAssets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetResponse")]
        CreateAssetResponse CreateAsset(CreateAssetRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetResponse")]
        System.IAsyncResult BeginCreateAsset(CreateAssetRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAssetResponse EndCreateAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetResponse")]
        UpdateAssetResponse UpdateAsset(UpdateAssetRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetResponse")]
        System.IAsyncResult BeginUpdateAsset(UpdateAssetRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateAssetResponse EndUpdateAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetResponse")]
        DeleteAssetResponse DeleteAsset(DeleteAssetRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetResponse")]
        System.IAsyncResult BeginDeleteAsset(DeleteAssetRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteAssetResponse EndDeleteAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/ArchiveAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/ArchiveAssetResponse")]
        ArchiveAssetResponse ArchiveAsset(ArchiveAssetRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/ArchiveAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/ArchiveAssetResponse")]
        System.IAsyncResult BeginArchiveAsset(ArchiveAssetRequest req, System.AsyncCallback callback, object asyncState);
        
        ArchiveAssetResponse EndArchiveAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/RevitaliseAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/RevitaliseAssetResponse")]
        RevitaliseAssetResponse RevitaliseAsset(RevitaliseAssetRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/RevitaliseAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/RevitaliseAssetResponse")]
        System.IAsyncResult BeginRevitaliseAsset(RevitaliseAssetRequest req, System.AsyncCallback callback, object asyncState);
        
        RevitaliseAssetResponse EndRevitaliseAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetAvailabilities", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetAvailabilitiesResponse")]
        GetAssetAvailabilitiesResponse GetAssetAvailabilities(GetAssetAvailabilitiesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetAvailabilities", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetAvailabilitiesResponse")]
        System.IAsyncResult BeginGetAssetAvailabilities(GetAssetAvailabilitiesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAssetAvailabilitiesResponse EndGetAssetAvailabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailability", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityResponse")]
        CreateAssetAvailabilityResponse CreateAssetAvailability(CreateAssetAvailabilityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailability", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityResponse")]
        System.IAsyncResult BeginCreateAssetAvailability(CreateAssetAvailabilityRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAssetAvailabilityResponse EndCreateAssetAvailability(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityGroup", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityGroupResponse")]
        CreateAssetAvailabilityGroupResponse CreateAssetAvailabilityGroup(CreateAssetAvailabilityGroupRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityGroup", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetAvailabilityGroupResponse")]
        System.IAsyncResult BeginCreateAssetAvailabilityGroup(CreateAssetAvailabilityGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAssetAvailabilityGroupResponse EndCreateAssetAvailabilityGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetAvailability", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetAvailabilityResponse")]
        UpdateAssetAvailabilityResponse UpdateAssetAvailability(UpdateAssetAvailabilityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetAvailability", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetAvailabilityResponse")]
        System.IAsyncResult BeginUpdateAssetAvailability(UpdateAssetAvailabilityRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateAssetAvailabilityResponse EndUpdateAssetAvailability(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetAvailability", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetAvailabilityResponse")]
        DeleteAssetAvailabilityResponse DeleteAssetAvailability(DeleteAssetAvailabilityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetAvailability", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetAvailabilityResponse")]
        System.IAsyncResult BeginDeleteAssetAvailability(DeleteAssetAvailabilityRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteAssetAvailabilityResponse EndDeleteAssetAvailability(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestamps", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampsResponse")]
        GetAssetTimestampsResponse GetAssetTimestamps(GetAssetTimestampsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestamps", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampsResponse")]
        System.IAsyncResult BeginGetAssetTimestamps(GetAssetTimestampsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAssetTimestampsResponse EndGetAssetTimestamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetTimestampResponse")]
        CreateAssetTimestampResponse CreateAssetTimestamp(CreateAssetTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateAssetTimestampResponse")]
        System.IAsyncResult BeginCreateAssetTimestamp(CreateAssetTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAssetTimestampResponse EndCreateAssetTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetTimestampResponse")]
        UpdateAssetTimestampResponse UpdateAssetTimestamp(UpdateAssetTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateAssetTimestampResponse")]
        System.IAsyncResult BeginUpdateAssetTimestamp(UpdateAssetTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateAssetTimestampResponse EndUpdateAssetTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetTimestampResponse")]
        DeleteAssetTimestampResponse DeleteAssetTimestamp(DeleteAssetTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteAssetTimestampResponse")]
        System.IAsyncResult BeginDeleteAssetTimestamp(DeleteAssetTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteAssetTimestampResponse EndDeleteAssetTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampRows", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampRowsResponse")]
        GetAssetTimestampRowsResponse GetAssetTimestampRows(GetAssetTimestampRowsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampRows", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetAssetTimestampRowsResponse")]
        System.IAsyncResult BeginGetAssetTimestampRows(GetAssetTimestampRowsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAssetTimestampRowsResponse EndGetAssetTimestampRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerToAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerToAssetResponse")]
        AddTrackerToAssetResponse AddTrackerToAsset(AddTrackerToAssetRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerToAsset", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerToAssetResponse")]
        System.IAsyncResult BeginAddTrackerToAsset(AddTrackerToAssetRequest req, System.AsyncCallback callback, object asyncState);
        
        AddTrackerToAssetResponse EndAddTrackerToAsset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackers", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackersResponse")]
        GetTrackersResponse GetTrackers(GetTrackersRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackers", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackersResponse")]
        System.IAsyncResult BeginGetTrackers(GetTrackersRequest req, System.AsyncCallback callback, object asyncState);
        
        GetTrackersResponse EndGetTrackers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateTrackerResponse")]
        CreateTrackerResponse CreateTracker(CreateTrackerRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateTrackerResponse")]
        System.IAsyncResult BeginCreateTracker(CreateTrackerRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateTrackerResponse EndCreateTracker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerResponse")]
        UpdateTrackerResponse UpdateTracker(UpdateTrackerRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerResponse")]
        System.IAsyncResult BeginUpdateTracker(UpdateTrackerRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateTrackerResponse EndUpdateTracker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerResponse")]
        DeleteTrackerResponse DeleteTracker(DeleteTrackerRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerResponse")]
        System.IAsyncResult BeginDeleteTracker(DeleteTrackerRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteTrackerResponse EndDeleteTracker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddAssetToTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddAssetToTrackerResponse")]
        AddAssetToTrackerResponse AddAssetToTracker(AddAssetToTrackerRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddAssetToTracker", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddAssetToTrackerResponse")]
        System.IAsyncResult BeginAddAssetToTracker(AddAssetToTrackerRequest req, System.AsyncCallback callback, object asyncState);
        
        AddAssetToTrackerResponse EndAddAssetToTracker(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestamps", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsResponse")]
        GetTrackerTimestampsResponse GetTrackerTimestamps(GetTrackerTimestampsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestamps", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsResponse")]
        System.IAsyncResult BeginGetTrackerTimestamps(GetTrackerTimestampsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetTrackerTimestampsResponse EndGetTrackerTimestamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsReduced", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsReducedResponse")]
        GetTrackerTimestampsReducedResponse GetTrackerTimestampsReduced(GetTrackerTimestampsReducedRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsReduced", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetTrackerTimestampsReducedResponse")]
        System.IAsyncResult BeginGetTrackerTimestampsReduced(GetTrackerTimestampsReducedRequest req, System.AsyncCallback callback, object asyncState);
        
        GetTrackerTimestampsReducedResponse EndGetTrackerTimestampsReduced(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestampResponse")]
        AddTrackerTimestampResponse AddTrackerTimestamp(AddTrackerTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestampResponse")]
        System.IAsyncResult BeginAddTrackerTimestamp(AddTrackerTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        AddTrackerTimestampResponse EndAddTrackerTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestamps", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestampsResponse")]
        AddTrackerTimestampsResponse AddTrackerTimestamps(AddTrackerTimestampsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestamps", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/AddTrackerTimestampsResponse")]
        System.IAsyncResult BeginAddTrackerTimestamps(AddTrackerTimestampsRequest req, System.AsyncCallback callback, object asyncState);
        
        AddTrackerTimestampsResponse EndAddTrackerTimestamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerTimestampResponse")]
        UpdateTrackerTimestampResponse UpdateTrackerTimestamp(UpdateTrackerTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateTrackerTimestampResponse")]
        System.IAsyncResult BeginUpdateTrackerTimestamp(UpdateTrackerTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateTrackerTimestampResponse EndUpdateTrackerTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerTimestampResponse")]
        DeleteTrackerTimestampResponse DeleteTrackerTimestamp(DeleteTrackerTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerTimestamp", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteTrackerTimestampResponse")]
        System.IAsyncResult BeginDeleteTrackerTimestamp(DeleteTrackerTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteTrackerTimestampResponse EndDeleteTrackerTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrders", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrdersResponse")]
        GetOrdersResponse GetOrders(GetOrdersRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrders", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrdersResponse")]
        System.IAsyncResult BeginGetOrders(GetOrdersRequest req, System.AsyncCallback callback, object asyncState);
        
        GetOrdersResponse EndGetOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrder", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrderResponse")]
        CreateOrderResponse CreateOrder(CreateOrderRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrder", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrderResponse")]
        System.IAsyncResult BeginCreateOrder(CreateOrderRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateOrderResponse EndCreateOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrder", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrderResponse")]
        UpdateOrderResponse UpdateOrder(UpdateOrderRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrder", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrderResponse")]
        System.IAsyncResult BeginUpdateOrder(UpdateOrderRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateOrderResponse EndUpdateOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrder", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrderResponse")]
        DeleteOrderResponse DeleteOrder(DeleteOrderRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrder", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrderResponse")]
        System.IAsyncResult BeginDeleteOrder(DeleteOrderRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteOrderResponse EndDeleteOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrderItems", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrderItemsResponse")]
        GetOrderItemsResponse GetOrderItems(GetOrderItemsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrderItems", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetOrderItemsResponse")]
        System.IAsyncResult BeginGetOrderItems(GetOrderItemsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetOrderItemsResponse EndGetOrderItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrderItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrderItemResponse")]
        CreateOrderItemResponse CreateOrderItem(CreateOrderItemRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrderItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateOrderItemResponse")]
        System.IAsyncResult BeginCreateOrderItem(CreateOrderItemRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateOrderItemResponse EndCreateOrderItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrderItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrderItemResponse")]
        UpdateOrderItemResponse UpdateOrderItem(UpdateOrderItemRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrderItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateOrderItemResponse")]
        System.IAsyncResult BeginUpdateOrderItem(UpdateOrderItemRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateOrderItemResponse EndUpdateOrderItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrderItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrderItemResponse")]
        DeleteOrderItemResponse DeleteOrderItem(DeleteOrderItemRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrderItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteOrderItemResponse")]
        System.IAsyncResult BeginDeleteOrderItem(DeleteOrderItemRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteOrderItemResponse EndDeleteOrderItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveries", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveriesResponse")]
        GetDeliveriesResponse GetDeliveries(GetDeliveriesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveries", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveriesResponse")]
        System.IAsyncResult BeginGetDeliveries(GetDeliveriesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetDeliveriesResponse EndGetDeliveries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDelivery", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDeliveryResponse")]
        CreateDeliveryResponse CreateDelivery(CreateDeliveryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDelivery", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDeliveryResponse")]
        System.IAsyncResult BeginCreateDelivery(CreateDeliveryRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateDeliveryResponse EndCreateDelivery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDelivery", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDeliveryResponse")]
        UpdateDeliveryResponse UpdateDelivery(UpdateDeliveryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDelivery", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDeliveryResponse")]
        System.IAsyncResult BeginUpdateDelivery(UpdateDeliveryRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateDeliveryResponse EndUpdateDelivery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDelivery", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDeliveryResponse")]
        DeleteDeliveryResponse DeleteDelivery(DeleteDeliveryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDelivery", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDeliveryResponse")]
        System.IAsyncResult BeginDeleteDelivery(DeleteDeliveryRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteDeliveryResponse EndDeleteDelivery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveryItems", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveryItemsResponse")]
        GetDeliveryItemsResponse GetDeliveryItems(GetDeliveryItemsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveryItems", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetDeliveryItemsResponse")]
        System.IAsyncResult BeginGetDeliveryItems(GetDeliveryItemsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetDeliveryItemsResponse EndGetDeliveryItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDeliveryItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDeliveryItemResponse")]
        CreateDeliveryItemResponse CreateDeliveryItem(CreateDeliveryItemRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDeliveryItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateDeliveryItemResponse")]
        System.IAsyncResult BeginCreateDeliveryItem(CreateDeliveryItemRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateDeliveryItemResponse EndCreateDeliveryItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDeliveryItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDeliveryItemResponse")]
        UpdateDeliveryItemResponse UpdateDeliveryItem(UpdateDeliveryItemRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDeliveryItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateDeliveryItemResponse")]
        System.IAsyncResult BeginUpdateDeliveryItem(UpdateDeliveryItemRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateDeliveryItemResponse EndUpdateDeliveryItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDeliveryItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDeliveryItemResponse")]
        DeleteDeliveryItemResponse DeleteDeliveryItem(DeleteDeliveryItemRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDeliveryItem", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteDeliveryItemResponse")]
        System.IAsyncResult BeginDeleteDeliveryItem(DeleteDeliveryItemRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteDeliveryItemResponse EndDeleteDeliveryItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceTasks", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceTasksResponse")]
        GetServiceTasksResponse GetServiceTasks(GetServiceTasksRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceTasks", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceTasksResponse")]
        System.IAsyncResult BeginGetServiceTasks(GetServiceTasksRequest req, System.AsyncCallback callback, object asyncState);
        
        GetServiceTasksResponse EndGetServiceTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateServiceTask", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateServiceTaskResponse")]
        CreateServiceTaskResponse CreateServiceTask(CreateServiceTaskRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateServiceTask", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateServiceTaskResponse")]
        System.IAsyncResult BeginCreateServiceTask(CreateServiceTaskRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateServiceTaskResponse EndCreateServiceTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceTask", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceTaskResponse")]
        UpdateServiceTaskResponse UpdateServiceTask(UpdateServiceTaskRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceTask", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceTaskResponse")]
        System.IAsyncResult BeginUpdateServiceTask(UpdateServiceTaskRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateServiceTaskResponse EndUpdateServiceTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceTask", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceTaskResponse")]
        DeleteServiceTaskResponse DeleteServiceTask(DeleteServiceTaskRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceTask", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceTaskResponse")]
        System.IAsyncResult BeginDeleteServiceTask(DeleteServiceTaskRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteServiceTaskResponse EndDeleteServiceTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetInventories", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetInventoriesResponse")]
        GetInventoriesResponse GetInventories(GetInventoriesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetInventories", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetInventoriesResponse")]
        System.IAsyncResult BeginGetInventories(GetInventoriesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetInventoriesResponse EndGetInventories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateInventory", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateInventoryResponse")]
        CreateInventoryResponse CreateInventory(CreateInventoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateInventory", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/CreateInventoryResponse")]
        System.IAsyncResult BeginCreateInventory(CreateInventoryRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateInventoryResponse EndCreateInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateInventory", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateInventoryResponse")]
        UpdateInventoryResponse UpdateInventory(UpdateInventoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateInventory", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateInventoryResponse")]
        System.IAsyncResult BeginUpdateInventory(UpdateInventoryRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateInventoryResponse EndUpdateInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteInventory", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteInventoryResponse")]
        DeleteInventoryResponse DeleteInventory(DeleteInventoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteInventory", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteInventoryResponse")]
        System.IAsyncResult BeginDeleteInventory(DeleteInventoryRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteInventoryResponse EndDeleteInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReports", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReportsResponse")]
        GetServiceReportsResponse GetServiceReports(GetServiceReportsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReports", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReportsResponse")]
        System.IAsyncResult BeginGetServiceReports(GetServiceReportsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetServiceReportsResponse EndGetServiceReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReportCounts", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReportCountsResponse")]
        GetServiceReportCountsResponse GetServiceReportCounts(GetServiceReportCountsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReportCounts", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/GetServiceReportCountsResponse")]
        System.IAsyncResult BeginGetServiceReportCounts(GetServiceReportCountsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetServiceReportCountsResponse EndGetServiceReportCounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceReport", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceReportResponse")]
        UpdateServiceReportResponse UpdateServiceReport(UpdateServiceReportRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceReport", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/UpdateServiceReportResponse")]
        System.IAsyncResult BeginUpdateServiceReport(UpdateServiceReportRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateServiceReportResponse EndUpdateServiceReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceReport", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceReportResponse")]
        DeleteServiceReportResponse DeleteServiceReport(DeleteServiceReportRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceReport", ReplyAction="http://dispatch-services.example/SMART/Services/Asset/AssetPortalService/DeleteServiceReportResponse")]
        System.IAsyncResult BeginDeleteServiceReport(DeleteServiceReportRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteServiceReportResponse EndDeleteServiceReport(System.IAsyncResult result);
    }
}
