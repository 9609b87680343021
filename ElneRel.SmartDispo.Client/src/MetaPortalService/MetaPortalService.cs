namespace ElneRel.SmartDispo.Client.MetaPortalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.fleet-services.example/SMART/Services/Meta", ConfigurationName="MetaPortalService.MetaPortalService")]
    internal interface MetaPortalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeGroups", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeGroupsResponse" +
            "")]
        GetAttributeGroupsResponse GetAttributeGroups(GetAttributeGroupsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeGroups", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeGroupsResponse" +
            "")]
        System.IAsyncResult BeginGetAttributeGroups(GetAttributeGroupsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAttributeGroupsResponse EndGetAttributeGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeGroup", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeGroupRespo" +
            "nse")]
        CreateAttributeGroupResponse CreateAttributeGroup(CreateAttributeGroupRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeGroup", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeGroupRespo" +
            "nse")]
        System.IAsyncResult BeginCreateAttributeGroup(CreateAttributeGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAttributeGroupResponse EndCreateAttributeGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeGroup", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeGroupRespo" +
            "nse")]
        UpdateAttributeGroupResponse UpdateAttributeGroup(UpdateAttributeGroupRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeGroup", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeGroupRespo" +
            "nse")]
        System.IAsyncResult BeginUpdateAttributeGroup(UpdateAttributeGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateAttributeGroupResponse EndUpdateAttributeGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeGroup", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeGroupRespon" +
            "se")]
        DeleteAttributeGroupResponse DeleteAttributeGroup(DeleteAttributeGroupRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeGroup", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeGroupRespon" +
            "se")]
        System.IAsyncResult BeginDeleteAttributeGroup(DeleteAttributeGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteAttributeGroupResponse EndDeleteAttributeGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypesRespon" +
            "se")]
        GetAttributeTypesResponse GetAttributeTypes(GetAttributeTypesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypesRespon" +
            "se")]
        System.IAsyncResult BeginGetAttributeTypes(GetAttributeTypesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAttributeTypesResponse EndGetAttributeTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeTypeRespons" +
            "e")]
        CreateAttributeTypeResponse CreateAttributeType(CreateAttributeTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAttributeTypeRespons" +
            "e")]
        System.IAsyncResult BeginCreateAttributeType(CreateAttributeTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAttributeTypeResponse EndCreateAttributeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeTypeRespons" +
            "e")]
        UpdateAttributeTypeResponse UpdateAttributeType(UpdateAttributeTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAttributeTypeRespons" +
            "e")]
        System.IAsyncResult BeginUpdateAttributeType(UpdateAttributeTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateAttributeTypeResponse EndUpdateAttributeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeTypeRespons" +
            "e")]
        DeleteAttributeTypeResponse DeleteAttributeType(DeleteAttributeTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAttributeTypeRespons" +
            "e")]
        System.IAsyncResult BeginDeleteAttributeType(DeleteAttributeTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteAttributeTypeResponse EndDeleteAttributeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypeUsage", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypeUsageRespo" +
            "nse")]
        GetAttributeTypeUsageResponse GetAttributeTypeUsage(GetAttributeTypeUsageRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypeUsage", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAttributeTypeUsageRespo" +
            "nse")]
        System.IAsyncResult BeginGetAttributeTypeUsage(GetAttributeTypeUsageRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAttributeTypeUsageResponse EndGetAttributeTypeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAssetTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAssetTypesResponse" +
            "")]
        GetAssetTypesResponse GetAssetTypes(GetAssetTypesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAssetTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetAssetTypesResponse" +
            "")]
        System.IAsyncResult BeginGetAssetTypes(GetAssetTypesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetAssetTypesResponse EndGetAssetTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAssetType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAssetTypeRespon" +
            "se")]
        CreateAssetTypeResponse CreateAssetType(CreateAssetTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAssetType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateAssetTypeRespon" +
            "se")]
        System.IAsyncResult BeginCreateAssetType(CreateAssetTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateAssetTypeResponse EndCreateAssetType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAssetType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAssetTypeRespon" +
            "se")]
        UpdateAssetTypeResponse UpdateAssetType(UpdateAssetTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAssetType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateAssetTypeRespon" +
            "se")]
        System.IAsyncResult BeginUpdateAssetType(UpdateAssetTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateAssetTypeResponse EndUpdateAssetType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAssetType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAssetTypeRespon" +
            "se")]
        DeleteAssetTypeResponse DeleteAssetType(DeleteAssetTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAssetType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteAssetTypeRespon" +
            "se")]
        System.IAsyncResult BeginDeleteAssetType(DeleteAssetTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteAssetTypeResponse EndDeleteAssetType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetTrackerTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetTrackerTypesRespons" +
            "e")]
        GetTrackerTypesResponse GetTrackerTypes(GetTrackerTypesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetTrackerTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetTrackerTypesRespons" +
            "e")]
        System.IAsyncResult BeginGetTrackerTypes(GetTrackerTypesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetTrackerTypesResponse EndGetTrackerTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateTrackerType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateTrackerTypeResp" +
            "onse")]
        CreateTrackerTypeResponse CreateTrackerType(CreateTrackerTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateTrackerType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateTrackerTypeResp" +
            "onse")]
        System.IAsyncResult BeginCreateTrackerType(CreateTrackerTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateTrackerTypeResponse EndCreateTrackerType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateTrackerType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateTrackerTypeResp" +
            "onse")]
        UpdateTrackerTypeResponse UpdateTrackerType(UpdateTrackerTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateTrackerType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateTrackerTypeResp" +
            "onse")]
        System.IAsyncResult BeginUpdateTrackerType(UpdateTrackerTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateTrackerTypeResponse EndUpdateTrackerType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteTrackerType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteTrackerTypeResp" +
            "onse")]
        DeleteTrackerTypeResponse DeleteTrackerType(DeleteTrackerTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteTrackerType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteTrackerTypeResp" +
            "onse")]
        System.IAsyncResult BeginDeleteTrackerType(DeleteTrackerTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteTrackerTypeResponse EndDeleteTrackerType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetConfigurations", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetConfigurationsRespon" +
            "se")]
        GetConfigurationsResponse GetConfigurations(GetConfigurationsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetConfigurations", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetConfigurationsRespon" +
            "se")]
        System.IAsyncResult BeginGetConfigurations(GetConfigurationsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetConfigurationsResponse EndGetConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateConfiguration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateConfigurationResp" +
            "onse")]
        CreateConfigurationResponse CreateConfiguration(CreateConfigurationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateConfiguration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateConfigurationResp" +
            "onse")]
        System.IAsyncResult BeginCreateConfiguration(CreateConfigurationRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateConfigurationResponse EndCreateConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateConfiguration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateConfigurationResp" +
            "onse")]
        UpdateConfigurationResponse UpdateConfiguration(UpdateConfigurationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateConfiguration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateConfigurationResp" +
            "onse")]
        System.IAsyncResult BeginUpdateConfiguration(UpdateConfigurationRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateConfigurationResponse EndUpdateConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteConfiguration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteConfigurationResp" +
            "onse")]
        DeleteConfigurationResponse DeleteConfiguration(DeleteConfigurationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteConfiguration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteConfigurationResp" +
            "onse")]
        System.IAsyncResult BeginDeleteConfiguration(DeleteConfigurationRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteConfigurationResponse EndDeleteConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteUserConfigurations", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteUserConfiguratio" +
            "nsResponse")]
        DeleteUserConfigurationsResponse DeleteUserConfigurations(DeleteUserConfigurationsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteUserConfigurations", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteUserConfiguratio" +
            "nsResponse")]
        System.IAsyncResult BeginDeleteUserConfigurations(DeleteUserConfigurationsRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteUserConfigurationsResponse EndDeleteUserConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategories", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategoriesResponse" +
            "")]
        GetCategoriesResponse GetCategories(GetCategoriesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategories", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategoriesResponse" +
            "")]
        System.IAsyncResult BeginGetCategories(GetCategoriesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetCategoriesResponse EndGetCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategoryTree", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategoryTreeResponse" +
            "")]
        GetCategoryTreeResponse GetCategoryTree(GetCategoryTreeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategoryTree", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCategoryTreeResponse" +
            "")]
        System.IAsyncResult BeginGetCategoryTree(GetCategoryTreeRequest req, System.AsyncCallback callback, object asyncState);
        
        GetCategoryTreeResponse EndGetCategoryTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateCategory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateCategoryRespons" +
            "e")]
        CreateCategoryResponse CreateCategory(CreateCategoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateCategory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateCategoryRespons" +
            "e")]
        System.IAsyncResult BeginCreateCategory(CreateCategoryRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateCategoryResponse EndCreateCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateCategory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateCategoryRespons" +
            "e")]
        UpdateCategoryResponse UpdateCategory(UpdateCategoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateCategory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateCategoryRespons" +
            "e")]
        System.IAsyncResult BeginUpdateCategory(UpdateCategoryRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateCategoryResponse EndUpdateCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteCategory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteCategoryRespons" +
            "e")]
        DeleteCategoryResponse DeleteCategory(DeleteCategoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteCategory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteCategoryRespons" +
            "e")]
        System.IAsyncResult BeginDeleteCategory(DeleteCategoryRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteCategoryResponse EndDeleteCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistoryResponse" +
            "")]
        GetHistoryResponse GetHistory(GetHistoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistoryResponse" +
            "")]
        System.IAsyncResult BeginGetHistory(GetHistoryRequest req, System.AsyncCallback callback, object asyncState);
        
        GetHistoryResponse EndGetHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistoryOperationNames", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistoryOperationNamesR" +
            "esponse")]
        GetHistoryOperationNamesResponse GetHistoryOperationNames(GetHistoryOperationNamesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistoryOperationNames", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetHistoryOperationNamesR" +
            "esponse")]
        System.IAsyncResult BeginGetHistoryOperationNames(GetHistoryOperationNamesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetHistoryOperationNamesResponse EndGetHistoryOperationNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/AddHistory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/AddHistoryResponse" +
            "")]
        AddHistoryResponse AddHistory(AddHistoryRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/AddHistory", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/AddHistoryResponse" +
            "")]
        System.IAsyncResult BeginAddHistory(AddHistoryRequest req, System.AsyncCallback callback, object asyncState);
        
        AddHistoryResponse EndAddHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetVersionCounts2", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetVersionCounts2Resp" +
            "onse")]
        GetVersionCounts2Response GetVersionCounts2(GetVersionCounts2Request req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetVersionCounts2", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetVersionCounts2Resp" +
            "onse")]
        System.IAsyncResult BeginGetVersionCounts2(GetVersionCounts2Request req, System.AsyncCallback callback, object asyncState);
        
        GetVersionCounts2Response EndGetVersionCounts2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetSchedulerTasks", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetSchedulerTasksRespo" +
            "nse")]
        GetSchedulerTasksResponse GetSchedulerTasks(GetSchedulerTasksRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetSchedulerTasks", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetSchedulerTasksRespo" +
            "nse")]
        System.IAsyncResult BeginGetSchedulerTasks(GetSchedulerTasksRequest req, System.AsyncCallback callback, object asyncState);
        
        GetSchedulerTasksResponse EndGetSchedulerTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateSchedulerTask", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateSchedulerTaskRe" +
            "sponse")]
        CreateSchedulerTaskResponse CreateSchedulerTask(CreateSchedulerTaskRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateSchedulerTask", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateSchedulerTaskRe" +
            "sponse")]
        System.IAsyncResult BeginCreateSchedulerTask(CreateSchedulerTaskRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateSchedulerTaskResponse EndCreateSchedulerTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateSchedulerTask", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateSchedulerTaskRe" +
            "sponse")]
        UpdateSchedulerTaskResponse UpdateSchedulerTask(UpdateSchedulerTaskRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateSchedulerTask", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateSchedulerTaskRe" +
            "sponse")]
        System.IAsyncResult BeginUpdateSchedulerTask(UpdateSchedulerTaskRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateSchedulerTaskResponse EndUpdateSchedulerTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteSchedulerTask", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteSchedulerTaskRe" +
            "sponse")]
        DeleteSchedulerTaskResponse DeleteSchedulerTask(DeleteSchedulerTaskRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteSchedulerTask", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteSchedulerTaskRe" +
            "sponse")]
        System.IAsyncResult BeginDeleteSchedulerTask(DeleteSchedulerTaskRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteSchedulerTaskResponse EndDeleteSchedulerTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetForms", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetFormsResponse" +
            "")]
        GetFormsResponse GetForms(GetFormsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetForms", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetFormsResponse" +
            "")]
        System.IAsyncResult BeginGetForms(GetFormsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetFormsResponse EndGetForms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateForm", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateFormResponse" +
            "")]
        CreateFormResponse CreateForm(CreateFormRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateForm", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateFormResponse" +
            "")]
        System.IAsyncResult BeginCreateForm(CreateFormRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateFormResponse EndCreateForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateForm", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateFormResponse" +
            "")]
        UpdateFormResponse UpdateForm(UpdateFormRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateForm", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateFormResponse" +
            "")]
        System.IAsyncResult BeginUpdateForm(UpdateFormRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateFormResponse EndUpdateForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteForm", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteFormResponse" +
            "")]
        DeleteFormResponse DeleteForm(DeleteFormRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteForm", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteFormResponse" +
            "")]
        System.IAsyncResult BeginDeleteForm(DeleteFormRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteFormResponse EndDeleteForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetServiceTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetServiceTypesRespons" +
            "e")]
        GetServiceTypesResponse GetServiceTypes(GetServiceTypesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetServiceTypes", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetServiceTypesRespons" +
            "e")]
        System.IAsyncResult BeginGetServiceTypes(GetServiceTypesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetServiceTypesResponse EndGetServiceTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateServiceType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateServiceTypeResp" +
            "onse")]
        CreateServiceTypeResponse CreateServiceType(CreateServiceTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateServiceType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateServiceTypeResp" +
            "onse")]
        System.IAsyncResult BeginCreateServiceType(CreateServiceTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateServiceTypeResponse EndCreateServiceType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateServiceType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateServiceTypeResp" +
            "onse")]
        UpdateServiceTypeResponse UpdateServiceType(UpdateServiceTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateServiceType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateServiceTypeResp" +
            "onse")]
        System.IAsyncResult BeginUpdateServiceType(UpdateServiceTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateServiceTypeResponse EndUpdateServiceType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteServiceType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteServiceTypeResp" +
            "onse")]
        DeleteServiceTypeResponse DeleteServiceType(DeleteServiceTypeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteServiceType", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteServiceTypeResp" +
            "onse")]
        System.IAsyncResult BeginDeleteServiceType(DeleteServiceTypeRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteServiceTypeResponse EndDeleteServiceType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCountryInfos", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCountryInfosResp" +
            "onse")]
        GetCountryInfoResponse GetCountryInfos();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCountryInfos", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetCountryInfosResp" +
            "onse")]
        System.IAsyncResult BeginGetCountryInfos(System.AsyncCallback callback, object asyncState);
        
        GetCountryInfoResponse EndGetCountryInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/RenderEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/RenderEntityResponse" +
            "")]
        RenderEntityResponse RenderEntity(RenderEntityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/RenderEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/RenderEntityResponse" +
            "")]
        System.IAsyncResult BeginRenderEntity(RenderEntityRequest req, System.AsyncCallback callback, object asyncState);
        
        RenderEntityResponse EndRenderEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/SendMail", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/SendMailResponse" +
            "")]
        SendMailResponse SendMail(SendMailRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/SendMail", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/SendMailResponse" +
            "")]
        System.IAsyncResult BeginSendMail(SendMailRequest req, System.AsyncCallback callback, object asyncState);
        
        SendMailResponse EndSendMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/LockEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/LockEntityResponse" +
            "")]
        LockEntityResponse LockEntity(LockEntityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/LockEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/LockEntityResponse" +
            "")]
        System.IAsyncResult BeginLockEntity(LockEntityRequest req, System.AsyncCallback callback, object asyncState);
        
        LockEntityResponse EndLockEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UnlockEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UnlockEntityResponse" +
            "")]
        UnlockEntityResponse UnlockEntity(UnlockEntityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UnlockEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UnlockEntityResponse" +
            "")]
        System.IAsyncResult BeginUnlockEntity(UnlockEntityRequest req, System.AsyncCallback callback, object asyncState);
        
        UnlockEntityResponse EndUnlockEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockEntityResponse" +
            "")]
        GetLockEntityResponse GetLockEntity(GetLockEntityRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockEntity", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockEntityResponse" +
            "")]
        System.IAsyncResult BeginGetLockEntity(GetLockEntityRequest req, System.AsyncCallback callback, object asyncState);
        
        GetLockEntityResponse EndGetLockEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockedEntities", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockedEntitiesResp" +
            "onse")]
        GetLockedEntitiesResponse GetLockedEntities(GetLockedEntitiesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockedEntities", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetLockedEntitiesResp" +
            "onse")]
        System.IAsyncResult BeginGetLockedEntities(GetLockedEntitiesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetLockedEntitiesResponse EndGetLockedEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnits", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnitsRes" +
            "ponse")]
        GetOrganizationalUnitsResponse GetOrganizationalUnits(GetOrganizationalUnitsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnits", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnitsRes" +
            "ponse")]
        System.IAsyncResult BeginGetOrganizationalUnits(GetOrganizationalUnitsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetOrganizationalUnitsResponse EndGetOrganizationalUnits(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnitTree", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnitTreeR" +
            "esponse")]
        GetOrganizationalUnitTreeResponse GetOrganizationalUnitTree(GetOrganizationalUnitTreeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnitTree", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetOrganizationalUnitTreeR" +
            "esponse")]
        System.IAsyncResult BeginGetOrganizationalUnitTree(GetOrganizationalUnitTreeRequest req, System.AsyncCallback callback, object asyncState);
        
        GetOrganizationalUnitTreeResponse EndGetOrganizationalUnitTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateOrganizationalUnit", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateOrganizationalUni" +
            "tResponse")]
        CreateOrganizationalUnitResponse CreateOrganizationalUnit(CreateOrganizationalUnitRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateOrganizationalUnit", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateOrganizationalUni" +
            "tResponse")]
        System.IAsyncResult BeginCreateOrganizationalUnit(CreateOrganizationalUnitRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateOrganizationalUnitResponse EndCreateOrganizationalUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateOrganizationalUnit", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateOrganizationalUnit" +
            "Response")]
        UpdateOrganizationalUnitResponse UpdateOrganizationalUnit(UpdateOrganizationalUnitRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateOrganizationalUnit", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateOrganizationalUnit" +
            "Response")]
        System.IAsyncResult BeginUpdateOrganizationalUnit(UpdateOrganizationalUnitRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateOrganizationalUnitResponse EndUpdateOrganizationalUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteOrganizationalUnit", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteOrganizationalUni" +
            "tResponse")]
        DeleteOrganizationalUnitResponse DeleteOrganizationalUnit(DeleteOrganizationalUnitRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteOrganizationalUnit", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteOrganizationalUni" +
            "tResponse")]
        System.IAsyncResult BeginDeleteOrganizationalUnit(DeleteOrganizationalUnitRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteOrganizationalUnitResponse EndDeleteOrganizationalUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetEnumerations", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetEnumerationsResp" +
            "onse")]
        GetEnumerationsResponse GetEnumerations(GetEnumerationsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetEnumerations", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/GetEnumerationsResp" +
            "onse")]
        System.IAsyncResult BeginGetEnumerations(GetEnumerationsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEnumerationsResponse EndGetEnumerations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateEnumeration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateEnumerationResp" +
            "onse")]
        CreateEnumerationResponse CreateEnumeration(CreateEnumerationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateEnumeration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/CreateEnumerationResp" +
            "onse")]
        System.IAsyncResult BeginCreateEnumeration(CreateEnumerationRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateEnumerationResponse EndCreateEnumeration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateEnumeration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateEnumerationResp" +
            "onse")]
        UpdateEnumerationResponse UpdateEnumeration(UpdateEnumerationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateEnumeration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/UpdateEnumerationResp" +
            "onse")]
        System.IAsyncResult BeginUpdateEnumeration(UpdateEnumerationRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateEnumerationResponse EndUpdateEnumeration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteEnumeration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteEnumerationResp" +
            "onse")]
        DeleteEnumerationResponse DeleteEnumeration(DeleteEnumerationRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteEnumeration", ReplyAction="http://www.fleet-services.example/SMART/Services/Meta/MetaPortalService/DeleteEnumerationResp" +
            "onse")]
        System.IAsyncResult BeginDeleteEnumeration(DeleteEnumerationRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteEnumerationResponse EndDeleteEnumeration(System.IAsyncResult result);
    }
}
