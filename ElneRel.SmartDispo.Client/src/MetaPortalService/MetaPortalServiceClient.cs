namespace ElneRel.SmartDispo.Client.MetaPortalService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class MetaPortalServiceClient : System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>, ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService {
        public event System.EventHandler<GetAttributeGroupsCompletedEventArgs> GetAttributeGroupsCompleted;

        public event System.EventHandler<CreateAttributeGroupCompletedEventArgs> CreateAttributeGroupCompleted;

        public event System.EventHandler<UpdateAttributeGroupCompletedEventArgs> UpdateAttributeGroupCompleted;

        public event System.EventHandler<DeleteAttributeGroupCompletedEventArgs> DeleteAttributeGroupCompleted;

        public event System.EventHandler<GetAttributeTypesCompletedEventArgs> GetAttributeTypesCompleted;

        public event System.EventHandler<CreateAttributeTypeCompletedEventArgs> CreateAttributeTypeCompleted;

        public event System.EventHandler<UpdateAttributeTypeCompletedEventArgs> UpdateAttributeTypeCompleted;

        public event System.EventHandler<DeleteAttributeTypeCompletedEventArgs> DeleteAttributeTypeCompleted;

        public event System.EventHandler<GetAttributeTypeUsageCompletedEventArgs> GetAttributeTypeUsageCompleted;

        public event System.EventHandler<GetAssetTypesCompletedEventArgs> GetAssetTypesCompleted;

        public event System.EventHandler<CreateAssetTypeCompletedEventArgs> CreateAssetTypeCompleted;

        public event System.EventHandler<UpdateAssetTypeCompletedEventArgs> UpdateAssetTypeCompleted;

        public event System.EventHandler<DeleteAssetTypeCompletedEventArgs> DeleteAssetTypeCompleted;

        public event System.EventHandler<GetTrackerTypesCompletedEventArgs> GetTrackerTypesCompleted;

        public event System.EventHandler<CreateTrackerTypeCompletedEventArgs> CreateTrackerTypeCompleted;

        public event System.EventHandler<UpdateTrackerTypeCompletedEventArgs> UpdateTrackerTypeCompleted;

        public event System.EventHandler<DeleteTrackerTypeCompletedEventArgs> DeleteTrackerTypeCompleted;

        public event System.EventHandler<GetConfigurationsCompletedEventArgs> GetConfigurationsCompleted;

        public event System.EventHandler<CreateConfigurationCompletedEventArgs> CreateConfigurationCompleted;

        public event System.EventHandler<UpdateConfigurationCompletedEventArgs> UpdateConfigurationCompleted;

        public event System.EventHandler<DeleteConfigurationCompletedEventArgs> DeleteConfigurationCompleted;

        public event System.EventHandler<DeleteUserConfigurationsCompletedEventArgs> DeleteUserConfigurationsCompleted;

        public event System.EventHandler<GetCategoriesCompletedEventArgs> GetCategoriesCompleted;

        public event System.EventHandler<GetCategoryTreeCompletedEventArgs> GetCategoryTreeCompleted;

        public event System.EventHandler<CreateCategoryCompletedEventArgs> CreateCategoryCompleted;

        public event System.EventHandler<UpdateCategoryCompletedEventArgs> UpdateCategoryCompleted;

        public event System.EventHandler<DeleteCategoryCompletedEventArgs> DeleteCategoryCompleted;

        public event System.EventHandler<GetHistoryCompletedEventArgs> GetHistoryCompleted;

        public event System.EventHandler<GetHistoryOperationNamesCompletedEventArgs> GetHistoryOperationNamesCompleted;

        public event System.EventHandler<AddHistoryCompletedEventArgs> AddHistoryCompleted;

        public event System.EventHandler<GetVersionCounts2CompletedEventArgs> GetVersionCounts2Completed;

        public event System.EventHandler<GetSchedulerTasksCompletedEventArgs> GetSchedulerTasksCompleted;

        public event System.EventHandler<CreateSchedulerTaskCompletedEventArgs> CreateSchedulerTaskCompleted;

        public event System.EventHandler<UpdateSchedulerTaskCompletedEventArgs> UpdateSchedulerTaskCompleted;

        public event System.EventHandler<DeleteSchedulerTaskCompletedEventArgs> DeleteSchedulerTaskCompleted;

        public event System.EventHandler<GetFormsCompletedEventArgs> GetFormsCompleted;

        public event System.EventHandler<CreateFormCompletedEventArgs> CreateFormCompleted;

        public event System.EventHandler<UpdateFormCompletedEventArgs> UpdateFormCompleted;

        public event System.EventHandler<DeleteFormCompletedEventArgs> DeleteFormCompleted;

        public event System.EventHandler<GetServiceTypesCompletedEventArgs> GetServiceTypesCompleted;

        public event System.EventHandler<CreateServiceTypeCompletedEventArgs> CreateServiceTypeCompleted;

        public event System.EventHandler<UpdateServiceTypeCompletedEventArgs> UpdateServiceTypeCompleted;

        public event System.EventHandler<DeleteServiceTypeCompletedEventArgs> DeleteServiceTypeCompleted;

        public event System.EventHandler<GetCountryInfosCompletedEventArgs> GetCountryInfosCompleted;

        public event System.EventHandler<RenderEntityCompletedEventArgs> RenderEntityCompleted;

        public event System.EventHandler<SendMailCompletedEventArgs> SendMailCompleted;

        public event System.EventHandler<LockEntityCompletedEventArgs> LockEntityCompleted;

        public event System.EventHandler<UnlockEntityCompletedEventArgs> UnlockEntityCompleted;

        public event System.EventHandler<GetLockEntityCompletedEventArgs> GetLockEntityCompleted;

        public event System.EventHandler<GetLockedEntitiesCompletedEventArgs> GetLockedEntitiesCompleted;

        public event System.EventHandler<GetOrganizationalUnitsCompletedEventArgs> GetOrganizationalUnitsCompleted;

        public event System.EventHandler<GetOrganizationalUnitTreeCompletedEventArgs> GetOrganizationalUnitTreeCompleted;

        public event System.EventHandler<CreateOrganizationalUnitCompletedEventArgs> CreateOrganizationalUnitCompleted;

        public event System.EventHandler<UpdateOrganizationalUnitCompletedEventArgs> UpdateOrganizationalUnitCompleted;

        public event System.EventHandler<DeleteOrganizationalUnitCompletedEventArgs> DeleteOrganizationalUnitCompleted;

        public event System.EventHandler<GetEnumerationsCompletedEventArgs> GetEnumerationsCompleted;

        public event System.EventHandler<CreateEnumerationCompletedEventArgs> CreateEnumerationCompleted;

        public event System.EventHandler<UpdateEnumerationCompletedEventArgs> UpdateEnumerationCompleted;

        public event System.EventHandler<DeleteEnumerationCompletedEventArgs> DeleteEnumerationCompleted;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetAttributeGroupsDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetAttributeGroupsDelegate;

        private System.Threading.SendOrPostCallback onGetAttributeGroupsCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateAttributeGroupDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateAttributeGroupDelegate;

        private System.Threading.SendOrPostCallback onCreateAttributeGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateAttributeGroupDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateAttributeGroupDelegate;

        private System.Threading.SendOrPostCallback onUpdateAttributeGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteAttributeGroupDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteAttributeGroupDelegate;

        private System.Threading.SendOrPostCallback onDeleteAttributeGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetAttributeTypesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetAttributeTypesDelegate;

        private System.Threading.SendOrPostCallback onGetAttributeTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateAttributeTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateAttributeTypeDelegate;

        private System.Threading.SendOrPostCallback onCreateAttributeTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateAttributeTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateAttributeTypeDelegate;

        private System.Threading.SendOrPostCallback onUpdateAttributeTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteAttributeTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteAttributeTypeDelegate;

        private System.Threading.SendOrPostCallback onDeleteAttributeTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetAttributeTypeUsageDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetAttributeTypeUsageDelegate;

        private System.Threading.SendOrPostCallback onGetAttributeTypeUsageCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetAssetTypesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetAssetTypesDelegate;

        private System.Threading.SendOrPostCallback onGetAssetTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateAssetTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateAssetTypeDelegate;

        private System.Threading.SendOrPostCallback onCreateAssetTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateAssetTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateAssetTypeDelegate;

        private System.Threading.SendOrPostCallback onUpdateAssetTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteAssetTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteAssetTypeDelegate;

        private System.Threading.SendOrPostCallback onDeleteAssetTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetTrackerTypesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetTrackerTypesDelegate;

        private System.Threading.SendOrPostCallback onGetTrackerTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateTrackerTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateTrackerTypeDelegate;

        private System.Threading.SendOrPostCallback onCreateTrackerTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateTrackerTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateTrackerTypeDelegate;

        private System.Threading.SendOrPostCallback onUpdateTrackerTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteTrackerTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteTrackerTypeDelegate;

        private System.Threading.SendOrPostCallback onDeleteTrackerTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetConfigurationsDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetConfigurationsDelegate;

        private System.Threading.SendOrPostCallback onGetConfigurationsCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateConfigurationDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateConfigurationDelegate;

        private System.Threading.SendOrPostCallback onCreateConfigurationCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateConfigurationDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateConfigurationDelegate;

        private System.Threading.SendOrPostCallback onUpdateConfigurationCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteConfigurationDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteConfigurationDelegate;

        private System.Threading.SendOrPostCallback onDeleteConfigurationCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteUserConfigurationsDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteUserConfigurationsDelegate;

        private System.Threading.SendOrPostCallback onDeleteUserConfigurationsCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetCategoriesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetCategoriesDelegate;

        private System.Threading.SendOrPostCallback onGetCategoriesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetCategoryTreeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetCategoryTreeDelegate;

        private System.Threading.SendOrPostCallback onGetCategoryTreeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateCategoryDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateCategoryDelegate;

        private System.Threading.SendOrPostCallback onCreateCategoryCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateCategoryDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateCategoryDelegate;

        private System.Threading.SendOrPostCallback onUpdateCategoryCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteCategoryDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteCategoryDelegate;

        private System.Threading.SendOrPostCallback onDeleteCategoryCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetHistoryDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetHistoryDelegate;

        private System.Threading.SendOrPostCallback onGetHistoryCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetHistoryOperationNamesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetHistoryOperationNamesDelegate;

        private System.Threading.SendOrPostCallback onGetHistoryOperationNamesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginAddHistoryDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndAddHistoryDelegate;

        private System.Threading.SendOrPostCallback onAddHistoryCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetVersionCounts2Delegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetVersionCounts2Delegate;

        private System.Threading.SendOrPostCallback onGetVersionCounts2CompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetSchedulerTasksDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetSchedulerTasksDelegate;

        private System.Threading.SendOrPostCallback onGetSchedulerTasksCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateSchedulerTaskDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateSchedulerTaskDelegate;

        private System.Threading.SendOrPostCallback onCreateSchedulerTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateSchedulerTaskDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateSchedulerTaskDelegate;

        private System.Threading.SendOrPostCallback onUpdateSchedulerTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteSchedulerTaskDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteSchedulerTaskDelegate;

        private System.Threading.SendOrPostCallback onDeleteSchedulerTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetFormsDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetFormsDelegate;

        private System.Threading.SendOrPostCallback onGetFormsCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateFormDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateFormDelegate;

        private System.Threading.SendOrPostCallback onCreateFormCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateFormDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateFormDelegate;

        private System.Threading.SendOrPostCallback onUpdateFormCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteFormDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteFormDelegate;

        private System.Threading.SendOrPostCallback onDeleteFormCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetServiceTypesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetServiceTypesDelegate;

        private System.Threading.SendOrPostCallback onGetServiceTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateServiceTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateServiceTypeDelegate;

        private System.Threading.SendOrPostCallback onCreateServiceTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateServiceTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateServiceTypeDelegate;

        private System.Threading.SendOrPostCallback onUpdateServiceTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteServiceTypeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteServiceTypeDelegate;

        private System.Threading.SendOrPostCallback onDeleteServiceTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetCountryInfosDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetCountryInfosDelegate;

        private System.Threading.SendOrPostCallback onGetCountryInfosCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginRenderEntityDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndRenderEntityDelegate;

        private System.Threading.SendOrPostCallback onRenderEntityCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginSendMailDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndSendMailDelegate;

        private System.Threading.SendOrPostCallback onSendMailCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginLockEntityDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndLockEntityDelegate;

        private System.Threading.SendOrPostCallback onLockEntityCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUnlockEntityDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUnlockEntityDelegate;

        private System.Threading.SendOrPostCallback onUnlockEntityCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetLockEntityDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetLockEntityDelegate;

        private System.Threading.SendOrPostCallback onGetLockEntityCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetLockedEntitiesDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetLockedEntitiesDelegate;

        private System.Threading.SendOrPostCallback onGetLockedEntitiesCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetOrganizationalUnitsDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetOrganizationalUnitsDelegate;

        private System.Threading.SendOrPostCallback onGetOrganizationalUnitsCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetOrganizationalUnitTreeDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetOrganizationalUnitTreeDelegate;

        private System.Threading.SendOrPostCallback onGetOrganizationalUnitTreeCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateOrganizationalUnitDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateOrganizationalUnitDelegate;

        private System.Threading.SendOrPostCallback onCreateOrganizationalUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateOrganizationalUnitDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateOrganizationalUnitDelegate;

        private System.Threading.SendOrPostCallback onUpdateOrganizationalUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteOrganizationalUnitDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteOrganizationalUnitDelegate;

        private System.Threading.SendOrPostCallback onDeleteOrganizationalUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginGetEnumerationsDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndGetEnumerationsDelegate;

        private System.Threading.SendOrPostCallback onGetEnumerationsCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginCreateEnumerationDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndCreateEnumerationDelegate;

        private System.Threading.SendOrPostCallback onCreateEnumerationCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginUpdateEnumerationDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndUpdateEnumerationDelegate;

        private System.Threading.SendOrPostCallback onUpdateEnumerationCompletedDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.BeginOperationDelegate onBeginDeleteEnumerationDelegate;

        private System.ServiceModel.ClientBase<MetaPortalService>.EndOperationDelegate onEndDeleteEnumerationDelegate;

        private System.Threading.SendOrPostCallback onDeleteEnumerationCompletedDelegate;

        public MetaPortalServiceClient() {
        }

        public MetaPortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public MetaPortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MetaPortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MetaPortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public GetAttributeGroupsResponse GetAttributeGroups(GetAttributeGroupsRequest req) {
            return base.Channel.GetAttributeGroups(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttributeGroups(GetAttributeGroupsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributeGroups(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAttributeGroupsResponse EndGetAttributeGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAttributeGroups(result);
        }

        private System.IAsyncResult OnBeginGetAttributeGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAttributeGroupsRequest req = ((GetAttributeGroupsRequest)(inValues[0]));
            return this.BeginGetAttributeGroups(req, callback, asyncState);
        }

        private object[] OnEndGetAttributeGroups(System.IAsyncResult result) {
            GetAttributeGroupsResponse retVal = this.EndGetAttributeGroups(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAttributeGroupsCompleted(object state) {
            if ((this.GetAttributeGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeGroupsCompleted(this, new GetAttributeGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAttributeGroupsAsync(GetAttributeGroupsRequest req) {
            this.GetAttributeGroupsAsync(req, null);
        }

        public void GetAttributeGroupsAsync(GetAttributeGroupsRequest req, object userState) {
            if ((this.onBeginGetAttributeGroupsDelegate == null)) {
                this.onBeginGetAttributeGroupsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetAttributeGroups);
            }
            if ((this.onEndGetAttributeGroupsDelegate == null)) {
                this.onEndGetAttributeGroupsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetAttributeGroups);
            }
            if ((this.onGetAttributeGroupsCompletedDelegate == null)) {
                this.onGetAttributeGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttributeGroupsDelegate, new object[] {
                        req}, this.onEndGetAttributeGroupsDelegate, this.onGetAttributeGroupsCompletedDelegate, userState);
        }

        public CreateAttributeGroupResponse CreateAttributeGroup(CreateAttributeGroupRequest req) {
            return base.Channel.CreateAttributeGroup(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttributeGroup(CreateAttributeGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAttributeGroup(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAttributeGroupResponse EndCreateAttributeGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateAttributeGroup(result);
        }

        private System.IAsyncResult OnBeginCreateAttributeGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateAttributeGroupRequest req = ((CreateAttributeGroupRequest)(inValues[0]));
            return this.BeginCreateAttributeGroup(req, callback, asyncState);
        }

        private object[] OnEndCreateAttributeGroup(System.IAsyncResult result) {
            CreateAttributeGroupResponse retVal = this.EndCreateAttributeGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateAttributeGroupCompleted(object state) {
            if ((this.CreateAttributeGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttributeGroupCompleted(this, new CreateAttributeGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateAttributeGroupAsync(CreateAttributeGroupRequest req) {
            this.CreateAttributeGroupAsync(req, null);
        }

        public void CreateAttributeGroupAsync(CreateAttributeGroupRequest req, object userState) {
            if ((this.onBeginCreateAttributeGroupDelegate == null)) {
                this.onBeginCreateAttributeGroupDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateAttributeGroup);
            }
            if ((this.onEndCreateAttributeGroupDelegate == null)) {
                this.onEndCreateAttributeGroupDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateAttributeGroup);
            }
            if ((this.onCreateAttributeGroupCompletedDelegate == null)) {
                this.onCreateAttributeGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttributeGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAttributeGroupDelegate, new object[] {
                        req}, this.onEndCreateAttributeGroupDelegate, this.onCreateAttributeGroupCompletedDelegate, userState);
        }

        public UpdateAttributeGroupResponse UpdateAttributeGroup(UpdateAttributeGroupRequest req) {
            return base.Channel.UpdateAttributeGroup(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAttributeGroup(UpdateAttributeGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAttributeGroup(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateAttributeGroupResponse EndUpdateAttributeGroup(System.IAsyncResult result) {
            return base.Channel.EndUpdateAttributeGroup(result);
        }

        private System.IAsyncResult OnBeginUpdateAttributeGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateAttributeGroupRequest req = ((UpdateAttributeGroupRequest)(inValues[0]));
            return this.BeginUpdateAttributeGroup(req, callback, asyncState);
        }

        private object[] OnEndUpdateAttributeGroup(System.IAsyncResult result) {
            UpdateAttributeGroupResponse retVal = this.EndUpdateAttributeGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateAttributeGroupCompleted(object state) {
            if ((this.UpdateAttributeGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAttributeGroupCompleted(this, new UpdateAttributeGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateAttributeGroupAsync(UpdateAttributeGroupRequest req) {
            this.UpdateAttributeGroupAsync(req, null);
        }

        public void UpdateAttributeGroupAsync(UpdateAttributeGroupRequest req, object userState) {
            if ((this.onBeginUpdateAttributeGroupDelegate == null)) {
                this.onBeginUpdateAttributeGroupDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateAttributeGroup);
            }
            if ((this.onEndUpdateAttributeGroupDelegate == null)) {
                this.onEndUpdateAttributeGroupDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateAttributeGroup);
            }
            if ((this.onUpdateAttributeGroupCompletedDelegate == null)) {
                this.onUpdateAttributeGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAttributeGroupCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAttributeGroupDelegate, new object[] {
                        req}, this.onEndUpdateAttributeGroupDelegate, this.onUpdateAttributeGroupCompletedDelegate, userState);
        }

        public DeleteAttributeGroupResponse DeleteAttributeGroup(DeleteAttributeGroupRequest req) {
            return base.Channel.DeleteAttributeGroup(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAttributeGroup(DeleteAttributeGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAttributeGroup(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteAttributeGroupResponse EndDeleteAttributeGroup(System.IAsyncResult result) {
            return base.Channel.EndDeleteAttributeGroup(result);
        }

        private System.IAsyncResult OnBeginDeleteAttributeGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteAttributeGroupRequest req = ((DeleteAttributeGroupRequest)(inValues[0]));
            return this.BeginDeleteAttributeGroup(req, callback, asyncState);
        }

        private object[] OnEndDeleteAttributeGroup(System.IAsyncResult result) {
            DeleteAttributeGroupResponse retVal = this.EndDeleteAttributeGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteAttributeGroupCompleted(object state) {
            if ((this.DeleteAttributeGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAttributeGroupCompleted(this, new DeleteAttributeGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteAttributeGroupAsync(DeleteAttributeGroupRequest req) {
            this.DeleteAttributeGroupAsync(req, null);
        }

        public void DeleteAttributeGroupAsync(DeleteAttributeGroupRequest req, object userState) {
            if ((this.onBeginDeleteAttributeGroupDelegate == null)) {
                this.onBeginDeleteAttributeGroupDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteAttributeGroup);
            }
            if ((this.onEndDeleteAttributeGroupDelegate == null)) {
                this.onEndDeleteAttributeGroupDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteAttributeGroup);
            }
            if ((this.onDeleteAttributeGroupCompletedDelegate == null)) {
                this.onDeleteAttributeGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAttributeGroupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAttributeGroupDelegate, new object[] {
                        req}, this.onEndDeleteAttributeGroupDelegate, this.onDeleteAttributeGroupCompletedDelegate, userState);
        }

        public GetAttributeTypesResponse GetAttributeTypes(GetAttributeTypesRequest req) {
            return base.Channel.GetAttributeTypes(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttributeTypes(GetAttributeTypesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributeTypes(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAttributeTypesResponse EndGetAttributeTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAttributeTypes(result);
        }

        private System.IAsyncResult OnBeginGetAttributeTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAttributeTypesRequest req = ((GetAttributeTypesRequest)(inValues[0]));
            return this.BeginGetAttributeTypes(req, callback, asyncState);
        }

        private object[] OnEndGetAttributeTypes(System.IAsyncResult result) {
            GetAttributeTypesResponse retVal = this.EndGetAttributeTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAttributeTypesCompleted(object state) {
            if ((this.GetAttributeTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeTypesCompleted(this, new GetAttributeTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAttributeTypesAsync(GetAttributeTypesRequest req) {
            this.GetAttributeTypesAsync(req, null);
        }

        public void GetAttributeTypesAsync(GetAttributeTypesRequest req, object userState) {
            if ((this.onBeginGetAttributeTypesDelegate == null)) {
                this.onBeginGetAttributeTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetAttributeTypes);
            }
            if ((this.onEndGetAttributeTypesDelegate == null)) {
                this.onEndGetAttributeTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetAttributeTypes);
            }
            if ((this.onGetAttributeTypesCompletedDelegate == null)) {
                this.onGetAttributeTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttributeTypesDelegate, new object[] {
                        req}, this.onEndGetAttributeTypesDelegate, this.onGetAttributeTypesCompletedDelegate, userState);
        }

        public CreateAttributeTypeResponse CreateAttributeType(CreateAttributeTypeRequest req) {
            return base.Channel.CreateAttributeType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttributeType(CreateAttributeTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAttributeType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAttributeTypeResponse EndCreateAttributeType(System.IAsyncResult result) {
            return base.Channel.EndCreateAttributeType(result);
        }

        private System.IAsyncResult OnBeginCreateAttributeType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateAttributeTypeRequest req = ((CreateAttributeTypeRequest)(inValues[0]));
            return this.BeginCreateAttributeType(req, callback, asyncState);
        }

        private object[] OnEndCreateAttributeType(System.IAsyncResult result) {
            CreateAttributeTypeResponse retVal = this.EndCreateAttributeType(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateAttributeTypeCompleted(object state) {
            if ((this.CreateAttributeTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttributeTypeCompleted(this, new CreateAttributeTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateAttributeTypeAsync(CreateAttributeTypeRequest req) {
            this.CreateAttributeTypeAsync(req, null);
        }

        public void CreateAttributeTypeAsync(CreateAttributeTypeRequest req, object userState) {
            if ((this.onBeginCreateAttributeTypeDelegate == null)) {
                this.onBeginCreateAttributeTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateAttributeType);
            }
            if ((this.onEndCreateAttributeTypeDelegate == null)) {
                this.onEndCreateAttributeTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateAttributeType);
            }
            if ((this.onCreateAttributeTypeCompletedDelegate == null)) {
                this.onCreateAttributeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttributeTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAttributeTypeDelegate, new object[] {
                        req}, this.onEndCreateAttributeTypeDelegate, this.onCreateAttributeTypeCompletedDelegate, userState);
        }

        public UpdateAttributeTypeResponse UpdateAttributeType(UpdateAttributeTypeRequest req) {
            return base.Channel.UpdateAttributeType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAttributeType(UpdateAttributeTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAttributeType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateAttributeTypeResponse EndUpdateAttributeType(System.IAsyncResult result) {
            return base.Channel.EndUpdateAttributeType(result);
        }

        private System.IAsyncResult OnBeginUpdateAttributeType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateAttributeTypeRequest req = ((UpdateAttributeTypeRequest)(inValues[0]));
            return this.BeginUpdateAttributeType(req, callback, asyncState);
        }

        private object[] OnEndUpdateAttributeType(System.IAsyncResult result) {
            UpdateAttributeTypeResponse retVal = this.EndUpdateAttributeType(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateAttributeTypeCompleted(object state) {
            if ((this.UpdateAttributeTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAttributeTypeCompleted(this, new UpdateAttributeTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateAttributeTypeAsync(UpdateAttributeTypeRequest req) {
            this.UpdateAttributeTypeAsync(req, null);
        }

        public void UpdateAttributeTypeAsync(UpdateAttributeTypeRequest req, object userState) {
            if ((this.onBeginUpdateAttributeTypeDelegate == null)) {
                this.onBeginUpdateAttributeTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateAttributeType);
            }
            if ((this.onEndUpdateAttributeTypeDelegate == null)) {
                this.onEndUpdateAttributeTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateAttributeType);
            }
            if ((this.onUpdateAttributeTypeCompletedDelegate == null)) {
                this.onUpdateAttributeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAttributeTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAttributeTypeDelegate, new object[] {
                        req}, this.onEndUpdateAttributeTypeDelegate, this.onUpdateAttributeTypeCompletedDelegate, userState);
        }

        public DeleteAttributeTypeResponse DeleteAttributeType(DeleteAttributeTypeRequest req) {
            return base.Channel.DeleteAttributeType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAttributeType(DeleteAttributeTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAttributeType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteAttributeTypeResponse EndDeleteAttributeType(System.IAsyncResult result) {
            return base.Channel.EndDeleteAttributeType(result);
        }

        private System.IAsyncResult OnBeginDeleteAttributeType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteAttributeTypeRequest req = ((DeleteAttributeTypeRequest)(inValues[0]));
            return this.BeginDeleteAttributeType(req, callback, asyncState);
        }

        private object[] OnEndDeleteAttributeType(System.IAsyncResult result) {
            DeleteAttributeTypeResponse retVal = this.EndDeleteAttributeType(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteAttributeTypeCompleted(object state) {
            if ((this.DeleteAttributeTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAttributeTypeCompleted(this, new DeleteAttributeTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteAttributeTypeAsync(DeleteAttributeTypeRequest req) {
            this.DeleteAttributeTypeAsync(req, null);
        }

        public void DeleteAttributeTypeAsync(DeleteAttributeTypeRequest req, object userState) {
            if ((this.onBeginDeleteAttributeTypeDelegate == null)) {
                this.onBeginDeleteAttributeTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteAttributeType);
            }
            if ((this.onEndDeleteAttributeTypeDelegate == null)) {
                this.onEndDeleteAttributeTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteAttributeType);
            }
            if ((this.onDeleteAttributeTypeCompletedDelegate == null)) {
                this.onDeleteAttributeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAttributeTypeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAttributeTypeDelegate, new object[] {
                        req}, this.onEndDeleteAttributeTypeDelegate, this.onDeleteAttributeTypeCompletedDelegate, userState);
        }

        public GetAttributeTypeUsageResponse GetAttributeTypeUsage(GetAttributeTypeUsageRequest req) {
            return base.Channel.GetAttributeTypeUsage(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttributeTypeUsage(GetAttributeTypeUsageRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttributeTypeUsage(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAttributeTypeUsageResponse EndGetAttributeTypeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetAttributeTypeUsage(result);
        }

        private System.IAsyncResult OnBeginGetAttributeTypeUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAttributeTypeUsageRequest req = ((GetAttributeTypeUsageRequest)(inValues[0]));
            return this.BeginGetAttributeTypeUsage(req, callback, asyncState);
        }

        private object[] OnEndGetAttributeTypeUsage(System.IAsyncResult result) {
            GetAttributeTypeUsageResponse retVal = this.EndGetAttributeTypeUsage(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAttributeTypeUsageCompleted(object state) {
            if ((this.GetAttributeTypeUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttributeTypeUsageCompleted(this, new GetAttributeTypeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAttributeTypeUsageAsync(GetAttributeTypeUsageRequest req) {
            this.GetAttributeTypeUsageAsync(req, null);
        }

        public void GetAttributeTypeUsageAsync(GetAttributeTypeUsageRequest req, object userState) {
            if ((this.onBeginGetAttributeTypeUsageDelegate == null)) {
                this.onBeginGetAttributeTypeUsageDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetAttributeTypeUsage);
            }
            if ((this.onEndGetAttributeTypeUsageDelegate == null)) {
                this.onEndGetAttributeTypeUsageDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetAttributeTypeUsage);
            }
            if ((this.onGetAttributeTypeUsageCompletedDelegate == null)) {
                this.onGetAttributeTypeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttributeTypeUsageCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttributeTypeUsageDelegate, new object[] {
                        req}, this.onEndGetAttributeTypeUsageDelegate, this.onGetAttributeTypeUsageCompletedDelegate, userState);
        }

        public GetAssetTypesResponse GetAssetTypes(GetAssetTypesRequest req) {
            return base.Channel.GetAssetTypes(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssetTypes(GetAssetTypesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssetTypes(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAssetTypesResponse EndGetAssetTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAssetTypes(result);
        }

        private System.IAsyncResult OnBeginGetAssetTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssetTypesRequest req = ((GetAssetTypesRequest)(inValues[0]));
            return this.BeginGetAssetTypes(req, callback, asyncState);
        }

        private object[] OnEndGetAssetTypes(System.IAsyncResult result) {
            GetAssetTypesResponse retVal = this.EndGetAssetTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAssetTypesCompleted(object state) {
            if ((this.GetAssetTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssetTypesCompleted(this, new GetAssetTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAssetTypesAsync(GetAssetTypesRequest req) {
            this.GetAssetTypesAsync(req, null);
        }

        public void GetAssetTypesAsync(GetAssetTypesRequest req, object userState) {
            if ((this.onBeginGetAssetTypesDelegate == null)) {
                this.onBeginGetAssetTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetAssetTypes);
            }
            if ((this.onEndGetAssetTypesDelegate == null)) {
                this.onEndGetAssetTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetAssetTypes);
            }
            if ((this.onGetAssetTypesCompletedDelegate == null)) {
                this.onGetAssetTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssetTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssetTypesDelegate, new object[] {
                        req}, this.onEndGetAssetTypesDelegate, this.onGetAssetTypesCompletedDelegate, userState);
        }

        public CreateAssetTypeResponse CreateAssetType(CreateAssetTypeRequest req) {
            return base.Channel.CreateAssetType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAssetType(CreateAssetTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAssetType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateAssetTypeResponse EndCreateAssetType(System.IAsyncResult result) {
            return base.Channel.EndCreateAssetType(result);
        }

        private System.IAsyncResult OnBeginCreateAssetType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateAssetTypeRequest req = ((CreateAssetTypeRequest)(inValues[0]));
            return this.BeginCreateAssetType(req, callback, asyncState);
        }

        private object[] OnEndCreateAssetType(System.IAsyncResult result) {
            CreateAssetTypeResponse retVal = this.EndCreateAssetType(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateAssetTypeCompleted(object state) {
            if ((this.CreateAssetTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAssetTypeCompleted(this, new CreateAssetTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateAssetTypeAsync(CreateAssetTypeRequest req) {
            this.CreateAssetTypeAsync(req, null);
        }

        public void CreateAssetTypeAsync(CreateAssetTypeRequest req, object userState) {
            if ((this.onBeginCreateAssetTypeDelegate == null)) {
                this.onBeginCreateAssetTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateAssetType);
            }
            if ((this.onEndCreateAssetTypeDelegate == null)) {
                this.onEndCreateAssetTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateAssetType);
            }
            if ((this.onCreateAssetTypeCompletedDelegate == null)) {
                this.onCreateAssetTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAssetTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAssetTypeDelegate, new object[] {
                        req}, this.onEndCreateAssetTypeDelegate, this.onCreateAssetTypeCompletedDelegate, userState);
        }

        public UpdateAssetTypeResponse UpdateAssetType(UpdateAssetTypeRequest req) {
            return base.Channel.UpdateAssetType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAssetType(UpdateAssetTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAssetType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateAssetTypeResponse EndUpdateAssetType(System.IAsyncResult result) {
            return base.Channel.EndUpdateAssetType(result);
        }

        private System.IAsyncResult OnBeginUpdateAssetType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateAssetTypeRequest req = ((UpdateAssetTypeRequest)(inValues[0]));
            return this.BeginUpdateAssetType(req, callback, asyncState);
        }

        private object[] OnEndUpdateAssetType(System.IAsyncResult result) {
            UpdateAssetTypeResponse retVal = this.EndUpdateAssetType(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateAssetTypeCompleted(object state) {
            if ((this.UpdateAssetTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAssetTypeCompleted(this, new UpdateAssetTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateAssetTypeAsync(UpdateAssetTypeRequest req) {
            this.UpdateAssetTypeAsync(req, null);
        }

        public void UpdateAssetTypeAsync(UpdateAssetTypeRequest req, object userState) {
            if ((this.onBeginUpdateAssetTypeDelegate == null)) {
                this.onBeginUpdateAssetTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateAssetType);
            }
            if ((this.onEndUpdateAssetTypeDelegate == null)) {
                this.onEndUpdateAssetTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateAssetType);
            }
            if ((this.onUpdateAssetTypeCompletedDelegate == null)) {
                this.onUpdateAssetTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAssetTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAssetTypeDelegate, new object[] {
                        req}, this.onEndUpdateAssetTypeDelegate, this.onUpdateAssetTypeCompletedDelegate, userState);
        }

        public DeleteAssetTypeResponse DeleteAssetType(DeleteAssetTypeRequest req) {
            return base.Channel.DeleteAssetType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAssetType(DeleteAssetTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAssetType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteAssetTypeResponse EndDeleteAssetType(System.IAsyncResult result) {
            return base.Channel.EndDeleteAssetType(result);
        }

        private System.IAsyncResult OnBeginDeleteAssetType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteAssetTypeRequest req = ((DeleteAssetTypeRequest)(inValues[0]));
            return this.BeginDeleteAssetType(req, callback, asyncState);
        }

        private object[] OnEndDeleteAssetType(System.IAsyncResult result) {
            DeleteAssetTypeResponse retVal = this.EndDeleteAssetType(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteAssetTypeCompleted(object state) {
            if ((this.DeleteAssetTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAssetTypeCompleted(this, new DeleteAssetTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteAssetTypeAsync(DeleteAssetTypeRequest req) {
            this.DeleteAssetTypeAsync(req, null);
        }

        public void DeleteAssetTypeAsync(DeleteAssetTypeRequest req, object userState) {
            if ((this.onBeginDeleteAssetTypeDelegate == null)) {
                this.onBeginDeleteAssetTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteAssetType);
            }
            if ((this.onEndDeleteAssetTypeDelegate == null)) {
                this.onEndDeleteAssetTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteAssetType);
            }
            if ((this.onDeleteAssetTypeCompletedDelegate == null)) {
                this.onDeleteAssetTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAssetTypeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAssetTypeDelegate, new object[] {
                        req}, this.onEndDeleteAssetTypeDelegate, this.onDeleteAssetTypeCompletedDelegate, userState);
        }

        public GetTrackerTypesResponse GetTrackerTypes(GetTrackerTypesRequest req) {
            return base.Channel.GetTrackerTypes(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTrackerTypes(GetTrackerTypesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrackerTypes(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetTrackerTypesResponse EndGetTrackerTypes(System.IAsyncResult result) {
            return base.Channel.EndGetTrackerTypes(result);
        }

        private System.IAsyncResult OnBeginGetTrackerTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTrackerTypesRequest req = ((GetTrackerTypesRequest)(inValues[0]));
            return this.BeginGetTrackerTypes(req, callback, asyncState);
        }

        private object[] OnEndGetTrackerTypes(System.IAsyncResult result) {
            GetTrackerTypesResponse retVal = this.EndGetTrackerTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetTrackerTypesCompleted(object state) {
            if ((this.GetTrackerTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackerTypesCompleted(this, new GetTrackerTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTrackerTypesAsync(GetTrackerTypesRequest req) {
            this.GetTrackerTypesAsync(req, null);
        }

        public void GetTrackerTypesAsync(GetTrackerTypesRequest req, object userState) {
            if ((this.onBeginGetTrackerTypesDelegate == null)) {
                this.onBeginGetTrackerTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetTrackerTypes);
            }
            if ((this.onEndGetTrackerTypesDelegate == null)) {
                this.onEndGetTrackerTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetTrackerTypes);
            }
            if ((this.onGetTrackerTypesCompletedDelegate == null)) {
                this.onGetTrackerTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackerTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetTrackerTypesDelegate, new object[] {
                        req}, this.onEndGetTrackerTypesDelegate, this.onGetTrackerTypesCompletedDelegate, userState);
        }

        public CreateTrackerTypeResponse CreateTrackerType(CreateTrackerTypeRequest req) {
            return base.Channel.CreateTrackerType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateTrackerType(CreateTrackerTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTrackerType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateTrackerTypeResponse EndCreateTrackerType(System.IAsyncResult result) {
            return base.Channel.EndCreateTrackerType(result);
        }

        private System.IAsyncResult OnBeginCreateTrackerType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateTrackerTypeRequest req = ((CreateTrackerTypeRequest)(inValues[0]));
            return this.BeginCreateTrackerType(req, callback, asyncState);
        }

        private object[] OnEndCreateTrackerType(System.IAsyncResult result) {
            CreateTrackerTypeResponse retVal = this.EndCreateTrackerType(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateTrackerTypeCompleted(object state) {
            if ((this.CreateTrackerTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTrackerTypeCompleted(this, new CreateTrackerTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateTrackerTypeAsync(CreateTrackerTypeRequest req) {
            this.CreateTrackerTypeAsync(req, null);
        }

        public void CreateTrackerTypeAsync(CreateTrackerTypeRequest req, object userState) {
            if ((this.onBeginCreateTrackerTypeDelegate == null)) {
                this.onBeginCreateTrackerTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateTrackerType);
            }
            if ((this.onEndCreateTrackerTypeDelegate == null)) {
                this.onEndCreateTrackerTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateTrackerType);
            }
            if ((this.onCreateTrackerTypeCompletedDelegate == null)) {
                this.onCreateTrackerTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTrackerTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTrackerTypeDelegate, new object[] {
                        req}, this.onEndCreateTrackerTypeDelegate, this.onCreateTrackerTypeCompletedDelegate, userState);
        }

        public UpdateTrackerTypeResponse UpdateTrackerType(UpdateTrackerTypeRequest req) {
            return base.Channel.UpdateTrackerType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateTrackerType(UpdateTrackerTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTrackerType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateTrackerTypeResponse EndUpdateTrackerType(System.IAsyncResult result) {
            return base.Channel.EndUpdateTrackerType(result);
        }

        private System.IAsyncResult OnBeginUpdateTrackerType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateTrackerTypeRequest req = ((UpdateTrackerTypeRequest)(inValues[0]));
            return this.BeginUpdateTrackerType(req, callback, asyncState);
        }

        private object[] OnEndUpdateTrackerType(System.IAsyncResult result) {
            UpdateTrackerTypeResponse retVal = this.EndUpdateTrackerType(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateTrackerTypeCompleted(object state) {
            if ((this.UpdateTrackerTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTrackerTypeCompleted(this, new UpdateTrackerTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateTrackerTypeAsync(UpdateTrackerTypeRequest req) {
            this.UpdateTrackerTypeAsync(req, null);
        }

        public void UpdateTrackerTypeAsync(UpdateTrackerTypeRequest req, object userState) {
            if ((this.onBeginUpdateTrackerTypeDelegate == null)) {
                this.onBeginUpdateTrackerTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateTrackerType);
            }
            if ((this.onEndUpdateTrackerTypeDelegate == null)) {
                this.onEndUpdateTrackerTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateTrackerType);
            }
            if ((this.onUpdateTrackerTypeCompletedDelegate == null)) {
                this.onUpdateTrackerTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTrackerTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTrackerTypeDelegate, new object[] {
                        req}, this.onEndUpdateTrackerTypeDelegate, this.onUpdateTrackerTypeCompletedDelegate, userState);
        }

        public DeleteTrackerTypeResponse DeleteTrackerType(DeleteTrackerTypeRequest req) {
            return base.Channel.DeleteTrackerType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteTrackerType(DeleteTrackerTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTrackerType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteTrackerTypeResponse EndDeleteTrackerType(System.IAsyncResult result) {
            return base.Channel.EndDeleteTrackerType(result);
        }

        private System.IAsyncResult OnBeginDeleteTrackerType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteTrackerTypeRequest req = ((DeleteTrackerTypeRequest)(inValues[0]));
            return this.BeginDeleteTrackerType(req, callback, asyncState);
        }

        private object[] OnEndDeleteTrackerType(System.IAsyncResult result) {
            DeleteTrackerTypeResponse retVal = this.EndDeleteTrackerType(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteTrackerTypeCompleted(object state) {
            if ((this.DeleteTrackerTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTrackerTypeCompleted(this, new DeleteTrackerTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteTrackerTypeAsync(DeleteTrackerTypeRequest req) {
            this.DeleteTrackerTypeAsync(req, null);
        }

        public void DeleteTrackerTypeAsync(DeleteTrackerTypeRequest req, object userState) {
            if ((this.onBeginDeleteTrackerTypeDelegate == null)) {
                this.onBeginDeleteTrackerTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteTrackerType);
            }
            if ((this.onEndDeleteTrackerTypeDelegate == null)) {
                this.onEndDeleteTrackerTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteTrackerType);
            }
            if ((this.onDeleteTrackerTypeCompletedDelegate == null)) {
                this.onDeleteTrackerTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTrackerTypeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteTrackerTypeDelegate, new object[] {
                        req}, this.onEndDeleteTrackerTypeDelegate, this.onDeleteTrackerTypeCompletedDelegate, userState);
        }

        public GetConfigurationsResponse GetConfigurations(GetConfigurationsRequest req) {
            return base.Channel.GetConfigurations(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetConfigurations(GetConfigurationsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurations(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetConfigurationsResponse EndGetConfigurations(System.IAsyncResult result) {
            return base.Channel.EndGetConfigurations(result);
        }

        private System.IAsyncResult OnBeginGetConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetConfigurationsRequest req = ((GetConfigurationsRequest)(inValues[0]));
            return this.BeginGetConfigurations(req, callback, asyncState);
        }

        private object[] OnEndGetConfigurations(System.IAsyncResult result) {
            GetConfigurationsResponse retVal = this.EndGetConfigurations(result);
            return new object[] {
                    retVal};
        }

        private void OnGetConfigurationsCompleted(object state) {
            if ((this.GetConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConfigurationsCompleted(this, new GetConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConfigurationsAsync(GetConfigurationsRequest req) {
            this.GetConfigurationsAsync(req, null);
        }

        public void GetConfigurationsAsync(GetConfigurationsRequest req, object userState) {
            if ((this.onBeginGetConfigurationsDelegate == null)) {
                this.onBeginGetConfigurationsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetConfigurations);
            }
            if ((this.onEndGetConfigurationsDelegate == null)) {
                this.onEndGetConfigurationsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetConfigurations);
            }
            if ((this.onGetConfigurationsCompletedDelegate == null)) {
                this.onGetConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigurationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetConfigurationsDelegate, new object[] {
                        req}, this.onEndGetConfigurationsDelegate, this.onGetConfigurationsCompletedDelegate, userState);
        }

        public CreateConfigurationResponse CreateConfiguration(CreateConfigurationRequest req) {
            return base.Channel.CreateConfiguration(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateConfiguration(CreateConfigurationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateConfiguration(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateConfigurationResponse EndCreateConfiguration(System.IAsyncResult result) {
            return base.Channel.EndCreateConfiguration(result);
        }

        private System.IAsyncResult OnBeginCreateConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateConfigurationRequest req = ((CreateConfigurationRequest)(inValues[0]));
            return this.BeginCreateConfiguration(req, callback, asyncState);
        }

        private object[] OnEndCreateConfiguration(System.IAsyncResult result) {
            CreateConfigurationResponse retVal = this.EndCreateConfiguration(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateConfigurationCompleted(object state) {
            if ((this.CreateConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateConfigurationCompleted(this, new CreateConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateConfigurationAsync(CreateConfigurationRequest req) {
            this.CreateConfigurationAsync(req, null);
        }

        public void CreateConfigurationAsync(CreateConfigurationRequest req, object userState) {
            if ((this.onBeginCreateConfigurationDelegate == null)) {
                this.onBeginCreateConfigurationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateConfiguration);
            }
            if ((this.onEndCreateConfigurationDelegate == null)) {
                this.onEndCreateConfigurationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateConfiguration);
            }
            if ((this.onCreateConfigurationCompletedDelegate == null)) {
                this.onCreateConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateConfigurationDelegate, new object[] {
                        req}, this.onEndCreateConfigurationDelegate, this.onCreateConfigurationCompletedDelegate, userState);
        }

        public UpdateConfigurationResponse UpdateConfiguration(UpdateConfigurationRequest req) {
            return base.Channel.UpdateConfiguration(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateConfiguration(UpdateConfigurationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateConfiguration(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateConfigurationResponse EndUpdateConfiguration(System.IAsyncResult result) {
            return base.Channel.EndUpdateConfiguration(result);
        }

        private System.IAsyncResult OnBeginUpdateConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateConfigurationRequest req = ((UpdateConfigurationRequest)(inValues[0]));
            return this.BeginUpdateConfiguration(req, callback, asyncState);
        }

        private object[] OnEndUpdateConfiguration(System.IAsyncResult result) {
            UpdateConfigurationResponse retVal = this.EndUpdateConfiguration(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateConfigurationCompleted(object state) {
            if ((this.UpdateConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateConfigurationCompleted(this, new UpdateConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateConfigurationAsync(UpdateConfigurationRequest req) {
            this.UpdateConfigurationAsync(req, null);
        }

        public void UpdateConfigurationAsync(UpdateConfigurationRequest req, object userState) {
            if ((this.onBeginUpdateConfigurationDelegate == null)) {
                this.onBeginUpdateConfigurationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateConfiguration);
            }
            if ((this.onEndUpdateConfigurationDelegate == null)) {
                this.onEndUpdateConfigurationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateConfiguration);
            }
            if ((this.onUpdateConfigurationCompletedDelegate == null)) {
                this.onUpdateConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateConfigurationDelegate, new object[] {
                        req}, this.onEndUpdateConfigurationDelegate, this.onUpdateConfigurationCompletedDelegate, userState);
        }

        public DeleteConfigurationResponse DeleteConfiguration(DeleteConfigurationRequest req) {
            return base.Channel.DeleteConfiguration(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteConfiguration(DeleteConfigurationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteConfiguration(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteConfigurationResponse EndDeleteConfiguration(System.IAsyncResult result) {
            return base.Channel.EndDeleteConfiguration(result);
        }

        private System.IAsyncResult OnBeginDeleteConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteConfigurationRequest req = ((DeleteConfigurationRequest)(inValues[0]));
            return this.BeginDeleteConfiguration(req, callback, asyncState);
        }

        private object[] OnEndDeleteConfiguration(System.IAsyncResult result) {
            DeleteConfigurationResponse retVal = this.EndDeleteConfiguration(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteConfigurationCompleted(object state) {
            if ((this.DeleteConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteConfigurationCompleted(this, new DeleteConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteConfigurationAsync(DeleteConfigurationRequest req) {
            this.DeleteConfigurationAsync(req, null);
        }

        public void DeleteConfigurationAsync(DeleteConfigurationRequest req, object userState) {
            if ((this.onBeginDeleteConfigurationDelegate == null)) {
                this.onBeginDeleteConfigurationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteConfiguration);
            }
            if ((this.onEndDeleteConfigurationDelegate == null)) {
                this.onEndDeleteConfigurationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteConfiguration);
            }
            if ((this.onDeleteConfigurationCompletedDelegate == null)) {
                this.onDeleteConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteConfigurationDelegate, new object[] {
                        req}, this.onEndDeleteConfigurationDelegate, this.onDeleteConfigurationCompletedDelegate, userState);
        }

        public DeleteUserConfigurationsResponse DeleteUserConfigurations(DeleteUserConfigurationsRequest req) {
            return base.Channel.DeleteUserConfigurations(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserConfigurations(DeleteUserConfigurationsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserConfigurations(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteUserConfigurationsResponse EndDeleteUserConfigurations(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserConfigurations(result);
        }

        private System.IAsyncResult OnBeginDeleteUserConfigurations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteUserConfigurationsRequest req = ((DeleteUserConfigurationsRequest)(inValues[0]));
            return this.BeginDeleteUserConfigurations(req, callback, asyncState);
        }

        private object[] OnEndDeleteUserConfigurations(System.IAsyncResult result) {
            DeleteUserConfigurationsResponse retVal = this.EndDeleteUserConfigurations(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteUserConfigurationsCompleted(object state) {
            if ((this.DeleteUserConfigurationsCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserConfigurationsCompleted(this, new DeleteUserConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteUserConfigurationsAsync(DeleteUserConfigurationsRequest req) {
            this.DeleteUserConfigurationsAsync(req, null);
        }

        public void DeleteUserConfigurationsAsync(DeleteUserConfigurationsRequest req, object userState) {
            if ((this.onBeginDeleteUserConfigurationsDelegate == null)) {
                this.onBeginDeleteUserConfigurationsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteUserConfigurations);
            }
            if ((this.onEndDeleteUserConfigurationsDelegate == null)) {
                this.onEndDeleteUserConfigurationsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteUserConfigurations);
            }
            if ((this.onDeleteUserConfigurationsCompletedDelegate == null)) {
                this.onDeleteUserConfigurationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserConfigurationsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserConfigurationsDelegate, new object[] {
                        req}, this.onEndDeleteUserConfigurationsDelegate, this.onDeleteUserConfigurationsCompletedDelegate, userState);
        }

        public GetCategoriesResponse GetCategories(GetCategoriesRequest req) {
            return base.Channel.GetCategories(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCategories(GetCategoriesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategories(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetCategoriesResponse EndGetCategories(System.IAsyncResult result) {
            return base.Channel.EndGetCategories(result);
        }

        private System.IAsyncResult OnBeginGetCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetCategoriesRequest req = ((GetCategoriesRequest)(inValues[0]));
            return this.BeginGetCategories(req, callback, asyncState);
        }

        private object[] OnEndGetCategories(System.IAsyncResult result) {
            GetCategoriesResponse retVal = this.EndGetCategories(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCategoriesCompleted(object state) {
            if ((this.GetCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCategoriesAsync(GetCategoriesRequest req) {
            this.GetCategoriesAsync(req, null);
        }

        public void GetCategoriesAsync(GetCategoriesRequest req, object userState) {
            if ((this.onBeginGetCategoriesDelegate == null)) {
                this.onBeginGetCategoriesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetCategories);
            }
            if ((this.onEndGetCategoriesDelegate == null)) {
                this.onEndGetCategoriesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetCategories);
            }
            if ((this.onGetCategoriesCompletedDelegate == null)) {
                this.onGetCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoriesDelegate, new object[] {
                        req}, this.onEndGetCategoriesDelegate, this.onGetCategoriesCompletedDelegate, userState);
        }

        public GetCategoryTreeResponse GetCategoryTree(GetCategoryTreeRequest req) {
            return base.Channel.GetCategoryTree(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCategoryTree(GetCategoryTreeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryTree(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetCategoryTreeResponse EndGetCategoryTree(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryTree(result);
        }

        private System.IAsyncResult OnBeginGetCategoryTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetCategoryTreeRequest req = ((GetCategoryTreeRequest)(inValues[0]));
            return this.BeginGetCategoryTree(req, callback, asyncState);
        }

        private object[] OnEndGetCategoryTree(System.IAsyncResult result) {
            GetCategoryTreeResponse retVal = this.EndGetCategoryTree(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCategoryTreeCompleted(object state) {
            if ((this.GetCategoryTreeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryTreeCompleted(this, new GetCategoryTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCategoryTreeAsync(GetCategoryTreeRequest req) {
            this.GetCategoryTreeAsync(req, null);
        }

        public void GetCategoryTreeAsync(GetCategoryTreeRequest req, object userState) {
            if ((this.onBeginGetCategoryTreeDelegate == null)) {
                this.onBeginGetCategoryTreeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetCategoryTree);
            }
            if ((this.onEndGetCategoryTreeDelegate == null)) {
                this.onEndGetCategoryTreeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetCategoryTree);
            }
            if ((this.onGetCategoryTreeCompletedDelegate == null)) {
                this.onGetCategoryTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryTreeCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoryTreeDelegate, new object[] {
                        req}, this.onEndGetCategoryTreeDelegate, this.onGetCategoryTreeCompletedDelegate, userState);
        }

        public CreateCategoryResponse CreateCategory(CreateCategoryRequest req) {
            return base.Channel.CreateCategory(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCategory(CreateCategoryRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCategory(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateCategoryResponse EndCreateCategory(System.IAsyncResult result) {
            return base.Channel.EndCreateCategory(result);
        }

        private System.IAsyncResult OnBeginCreateCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateCategoryRequest req = ((CreateCategoryRequest)(inValues[0]));
            return this.BeginCreateCategory(req, callback, asyncState);
        }

        private object[] OnEndCreateCategory(System.IAsyncResult result) {
            CreateCategoryResponse retVal = this.EndCreateCategory(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateCategoryCompleted(object state) {
            if ((this.CreateCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCategoryCompleted(this, new CreateCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateCategoryAsync(CreateCategoryRequest req) {
            this.CreateCategoryAsync(req, null);
        }

        public void CreateCategoryAsync(CreateCategoryRequest req, object userState) {
            if ((this.onBeginCreateCategoryDelegate == null)) {
                this.onBeginCreateCategoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateCategory);
            }
            if ((this.onEndCreateCategoryDelegate == null)) {
                this.onEndCreateCategoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateCategory);
            }
            if ((this.onCreateCategoryCompletedDelegate == null)) {
                this.onCreateCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCategoryDelegate, new object[] {
                        req}, this.onEndCreateCategoryDelegate, this.onCreateCategoryCompletedDelegate, userState);
        }

        public UpdateCategoryResponse UpdateCategory(UpdateCategoryRequest req) {
            return base.Channel.UpdateCategory(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCategory(UpdateCategoryRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCategory(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateCategoryResponse EndUpdateCategory(System.IAsyncResult result) {
            return base.Channel.EndUpdateCategory(result);
        }

        private System.IAsyncResult OnBeginUpdateCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateCategoryRequest req = ((UpdateCategoryRequest)(inValues[0]));
            return this.BeginUpdateCategory(req, callback, asyncState);
        }

        private object[] OnEndUpdateCategory(System.IAsyncResult result) {
            UpdateCategoryResponse retVal = this.EndUpdateCategory(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateCategoryCompleted(object state) {
            if ((this.UpdateCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCategoryCompleted(this, new UpdateCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateCategoryAsync(UpdateCategoryRequest req) {
            this.UpdateCategoryAsync(req, null);
        }

        public void UpdateCategoryAsync(UpdateCategoryRequest req, object userState) {
            if ((this.onBeginUpdateCategoryDelegate == null)) {
                this.onBeginUpdateCategoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateCategory);
            }
            if ((this.onEndUpdateCategoryDelegate == null)) {
                this.onEndUpdateCategoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateCategory);
            }
            if ((this.onUpdateCategoryCompletedDelegate == null)) {
                this.onUpdateCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCategoryDelegate, new object[] {
                        req}, this.onEndUpdateCategoryDelegate, this.onUpdateCategoryCompletedDelegate, userState);
        }

        public DeleteCategoryResponse DeleteCategory(DeleteCategoryRequest req) {
            return base.Channel.DeleteCategory(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCategory(DeleteCategoryRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCategory(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteCategoryResponse EndDeleteCategory(System.IAsyncResult result) {
            return base.Channel.EndDeleteCategory(result);
        }

        private System.IAsyncResult OnBeginDeleteCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteCategoryRequest req = ((DeleteCategoryRequest)(inValues[0]));
            return this.BeginDeleteCategory(req, callback, asyncState);
        }

        private object[] OnEndDeleteCategory(System.IAsyncResult result) {
            DeleteCategoryResponse retVal = this.EndDeleteCategory(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteCategoryCompleted(object state) {
            if ((this.DeleteCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCategoryCompleted(this, new DeleteCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteCategoryAsync(DeleteCategoryRequest req) {
            this.DeleteCategoryAsync(req, null);
        }

        public void DeleteCategoryAsync(DeleteCategoryRequest req, object userState) {
            if ((this.onBeginDeleteCategoryDelegate == null)) {
                this.onBeginDeleteCategoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteCategory);
            }
            if ((this.onEndDeleteCategoryDelegate == null)) {
                this.onEndDeleteCategoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteCategory);
            }
            if ((this.onDeleteCategoryCompletedDelegate == null)) {
                this.onDeleteCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCategoryDelegate, new object[] {
                        req}, this.onEndDeleteCategoryDelegate, this.onDeleteCategoryCompletedDelegate, userState);
        }

        public GetHistoryResponse GetHistory(GetHistoryRequest req) {
            return base.Channel.GetHistory(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHistory(GetHistoryRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistory(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetHistoryResponse EndGetHistory(System.IAsyncResult result) {
            return base.Channel.EndGetHistory(result);
        }

        private System.IAsyncResult OnBeginGetHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetHistoryRequest req = ((GetHistoryRequest)(inValues[0]));
            return this.BeginGetHistory(req, callback, asyncState);
        }

        private object[] OnEndGetHistory(System.IAsyncResult result) {
            GetHistoryResponse retVal = this.EndGetHistory(result);
            return new object[] {
                    retVal};
        }

        private void OnGetHistoryCompleted(object state) {
            if ((this.GetHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHistoryCompleted(this, new GetHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetHistoryAsync(GetHistoryRequest req) {
            this.GetHistoryAsync(req, null);
        }

        public void GetHistoryAsync(GetHistoryRequest req, object userState) {
            if ((this.onBeginGetHistoryDelegate == null)) {
                this.onBeginGetHistoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetHistory);
            }
            if ((this.onEndGetHistoryDelegate == null)) {
                this.onEndGetHistoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetHistory);
            }
            if ((this.onGetHistoryCompletedDelegate == null)) {
                this.onGetHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetHistoryDelegate, new object[] {
                        req}, this.onEndGetHistoryDelegate, this.onGetHistoryCompletedDelegate, userState);
        }

        public GetHistoryOperationNamesResponse GetHistoryOperationNames(GetHistoryOperationNamesRequest req) {
            return base.Channel.GetHistoryOperationNames(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHistoryOperationNames(GetHistoryOperationNamesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryOperationNames(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetHistoryOperationNamesResponse EndGetHistoryOperationNames(System.IAsyncResult result) {
            return base.Channel.EndGetHistoryOperationNames(result);
        }

        private System.IAsyncResult OnBeginGetHistoryOperationNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetHistoryOperationNamesRequest req = ((GetHistoryOperationNamesRequest)(inValues[0]));
            return this.BeginGetHistoryOperationNames(req, callback, asyncState);
        }

        private object[] OnEndGetHistoryOperationNames(System.IAsyncResult result) {
            GetHistoryOperationNamesResponse retVal = this.EndGetHistoryOperationNames(result);
            return new object[] {
                    retVal};
        }

        private void OnGetHistoryOperationNamesCompleted(object state) {
            if ((this.GetHistoryOperationNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHistoryOperationNamesCompleted(this, new GetHistoryOperationNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetHistoryOperationNamesAsync(GetHistoryOperationNamesRequest req) {
            this.GetHistoryOperationNamesAsync(req, null);
        }

        public void GetHistoryOperationNamesAsync(GetHistoryOperationNamesRequest req, object userState) {
            if ((this.onBeginGetHistoryOperationNamesDelegate == null)) {
                this.onBeginGetHistoryOperationNamesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetHistoryOperationNames);
            }
            if ((this.onEndGetHistoryOperationNamesDelegate == null)) {
                this.onEndGetHistoryOperationNamesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetHistoryOperationNames);
            }
            if ((this.onGetHistoryOperationNamesCompletedDelegate == null)) {
                this.onGetHistoryOperationNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHistoryOperationNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetHistoryOperationNamesDelegate, new object[] {
                        req}, this.onEndGetHistoryOperationNamesDelegate, this.onGetHistoryOperationNamesCompletedDelegate, userState);
        }

        public AddHistoryResponse AddHistory(AddHistoryRequest req) {
            return base.Channel.AddHistory(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddHistory(AddHistoryRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddHistory(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddHistoryResponse EndAddHistory(System.IAsyncResult result) {
            return base.Channel.EndAddHistory(result);
        }

        private System.IAsyncResult OnBeginAddHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddHistoryRequest req = ((AddHistoryRequest)(inValues[0]));
            return this.BeginAddHistory(req, callback, asyncState);
        }

        private object[] OnEndAddHistory(System.IAsyncResult result) {
            AddHistoryResponse retVal = this.EndAddHistory(result);
            return new object[] {
                    retVal};
        }

        private void OnAddHistoryCompleted(object state) {
            if ((this.AddHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddHistoryCompleted(this, new AddHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddHistoryAsync(AddHistoryRequest req) {
            this.AddHistoryAsync(req, null);
        }

        public void AddHistoryAsync(AddHistoryRequest req, object userState) {
            if ((this.onBeginAddHistoryDelegate == null)) {
                this.onBeginAddHistoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginAddHistory);
            }
            if ((this.onEndAddHistoryDelegate == null)) {
                this.onEndAddHistoryDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndAddHistory);
            }
            if ((this.onAddHistoryCompletedDelegate == null)) {
                this.onAddHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginAddHistoryDelegate, new object[] {
                        req}, this.onEndAddHistoryDelegate, this.onAddHistoryCompletedDelegate, userState);
        }

        public GetVersionCounts2Response GetVersionCounts2(GetVersionCounts2Request req) {
            return base.Channel.GetVersionCounts2(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersionCounts2(GetVersionCounts2Request req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersionCounts2(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetVersionCounts2Response EndGetVersionCounts2(System.IAsyncResult result) {
            return base.Channel.EndGetVersionCounts2(result);
        }

        private System.IAsyncResult OnBeginGetVersionCounts2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetVersionCounts2Request req = ((GetVersionCounts2Request)(inValues[0]));
            return this.BeginGetVersionCounts2(req, callback, asyncState);
        }

        private object[] OnEndGetVersionCounts2(System.IAsyncResult result) {
            GetVersionCounts2Response retVal = this.EndGetVersionCounts2(result);
            return new object[] {
                    retVal};
        }

        private void OnGetVersionCounts2Completed(object state) {
            if ((this.GetVersionCounts2Completed != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCounts2Completed(this, new GetVersionCounts2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetVersionCounts2Async(GetVersionCounts2Request req) {
            this.GetVersionCounts2Async(req, null);
        }

        public void GetVersionCounts2Async(GetVersionCounts2Request req, object userState) {
            if ((this.onBeginGetVersionCounts2Delegate == null)) {
                this.onBeginGetVersionCounts2Delegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetVersionCounts2);
            }
            if ((this.onEndGetVersionCounts2Delegate == null)) {
                this.onEndGetVersionCounts2Delegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetVersionCounts2);
            }
            if ((this.onGetVersionCounts2CompletedDelegate == null)) {
                this.onGetVersionCounts2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCounts2Completed);
            }
            base.InvokeAsync(this.onBeginGetVersionCounts2Delegate, new object[] {
                        req}, this.onEndGetVersionCounts2Delegate, this.onGetVersionCounts2CompletedDelegate, userState);
        }

        public GetSchedulerTasksResponse GetSchedulerTasks(GetSchedulerTasksRequest req) {
            return base.Channel.GetSchedulerTasks(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSchedulerTasks(GetSchedulerTasksRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSchedulerTasks(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetSchedulerTasksResponse EndGetSchedulerTasks(System.IAsyncResult result) {
            return base.Channel.EndGetSchedulerTasks(result);
        }

        private System.IAsyncResult OnBeginGetSchedulerTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetSchedulerTasksRequest req = ((GetSchedulerTasksRequest)(inValues[0]));
            return this.BeginGetSchedulerTasks(req, callback, asyncState);
        }

        private object[] OnEndGetSchedulerTasks(System.IAsyncResult result) {
            GetSchedulerTasksResponse retVal = this.EndGetSchedulerTasks(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSchedulerTasksCompleted(object state) {
            if ((this.GetSchedulerTasksCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSchedulerTasksCompleted(this, new GetSchedulerTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSchedulerTasksAsync(GetSchedulerTasksRequest req) {
            this.GetSchedulerTasksAsync(req, null);
        }

        public void GetSchedulerTasksAsync(GetSchedulerTasksRequest req, object userState) {
            if ((this.onBeginGetSchedulerTasksDelegate == null)) {
                this.onBeginGetSchedulerTasksDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetSchedulerTasks);
            }
            if ((this.onEndGetSchedulerTasksDelegate == null)) {
                this.onEndGetSchedulerTasksDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetSchedulerTasks);
            }
            if ((this.onGetSchedulerTasksCompletedDelegate == null)) {
                this.onGetSchedulerTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSchedulerTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetSchedulerTasksDelegate, new object[] {
                        req}, this.onEndGetSchedulerTasksDelegate, this.onGetSchedulerTasksCompletedDelegate, userState);
        }

        public CreateSchedulerTaskResponse CreateSchedulerTask(CreateSchedulerTaskRequest req) {
            return base.Channel.CreateSchedulerTask(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateSchedulerTask(CreateSchedulerTaskRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSchedulerTask(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateSchedulerTaskResponse EndCreateSchedulerTask(System.IAsyncResult result) {
            return base.Channel.EndCreateSchedulerTask(result);
        }

        private System.IAsyncResult OnBeginCreateSchedulerTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateSchedulerTaskRequest req = ((CreateSchedulerTaskRequest)(inValues[0]));
            return this.BeginCreateSchedulerTask(req, callback, asyncState);
        }

        private object[] OnEndCreateSchedulerTask(System.IAsyncResult result) {
            CreateSchedulerTaskResponse retVal = this.EndCreateSchedulerTask(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateSchedulerTaskCompleted(object state) {
            if ((this.CreateSchedulerTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateSchedulerTaskCompleted(this, new CreateSchedulerTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateSchedulerTaskAsync(CreateSchedulerTaskRequest req) {
            this.CreateSchedulerTaskAsync(req, null);
        }

        public void CreateSchedulerTaskAsync(CreateSchedulerTaskRequest req, object userState) {
            if ((this.onBeginCreateSchedulerTaskDelegate == null)) {
                this.onBeginCreateSchedulerTaskDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateSchedulerTask);
            }
            if ((this.onEndCreateSchedulerTaskDelegate == null)) {
                this.onEndCreateSchedulerTaskDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateSchedulerTask);
            }
            if ((this.onCreateSchedulerTaskCompletedDelegate == null)) {
                this.onCreateSchedulerTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSchedulerTaskCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSchedulerTaskDelegate, new object[] {
                        req}, this.onEndCreateSchedulerTaskDelegate, this.onCreateSchedulerTaskCompletedDelegate, userState);
        }

        public UpdateSchedulerTaskResponse UpdateSchedulerTask(UpdateSchedulerTaskRequest req) {
            return base.Channel.UpdateSchedulerTask(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSchedulerTask(UpdateSchedulerTaskRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSchedulerTask(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateSchedulerTaskResponse EndUpdateSchedulerTask(System.IAsyncResult result) {
            return base.Channel.EndUpdateSchedulerTask(result);
        }

        private System.IAsyncResult OnBeginUpdateSchedulerTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateSchedulerTaskRequest req = ((UpdateSchedulerTaskRequest)(inValues[0]));
            return this.BeginUpdateSchedulerTask(req, callback, asyncState);
        }

        private object[] OnEndUpdateSchedulerTask(System.IAsyncResult result) {
            UpdateSchedulerTaskResponse retVal = this.EndUpdateSchedulerTask(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateSchedulerTaskCompleted(object state) {
            if ((this.UpdateSchedulerTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSchedulerTaskCompleted(this, new UpdateSchedulerTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateSchedulerTaskAsync(UpdateSchedulerTaskRequest req) {
            this.UpdateSchedulerTaskAsync(req, null);
        }

        public void UpdateSchedulerTaskAsync(UpdateSchedulerTaskRequest req, object userState) {
            if ((this.onBeginUpdateSchedulerTaskDelegate == null)) {
                this.onBeginUpdateSchedulerTaskDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateSchedulerTask);
            }
            if ((this.onEndUpdateSchedulerTaskDelegate == null)) {
                this.onEndUpdateSchedulerTaskDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateSchedulerTask);
            }
            if ((this.onUpdateSchedulerTaskCompletedDelegate == null)) {
                this.onUpdateSchedulerTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSchedulerTaskCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSchedulerTaskDelegate, new object[] {
                        req}, this.onEndUpdateSchedulerTaskDelegate, this.onUpdateSchedulerTaskCompletedDelegate, userState);
        }

        public DeleteSchedulerTaskResponse DeleteSchedulerTask(DeleteSchedulerTaskRequest req) {
            return base.Channel.DeleteSchedulerTask(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSchedulerTask(DeleteSchedulerTaskRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSchedulerTask(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteSchedulerTaskResponse EndDeleteSchedulerTask(System.IAsyncResult result) {
            return base.Channel.EndDeleteSchedulerTask(result);
        }

        private System.IAsyncResult OnBeginDeleteSchedulerTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteSchedulerTaskRequest req = ((DeleteSchedulerTaskRequest)(inValues[0]));
            return this.BeginDeleteSchedulerTask(req, callback, asyncState);
        }

        private object[] OnEndDeleteSchedulerTask(System.IAsyncResult result) {
            DeleteSchedulerTaskResponse retVal = this.EndDeleteSchedulerTask(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteSchedulerTaskCompleted(object state) {
            if ((this.DeleteSchedulerTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSchedulerTaskCompleted(this, new DeleteSchedulerTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteSchedulerTaskAsync(DeleteSchedulerTaskRequest req) {
            this.DeleteSchedulerTaskAsync(req, null);
        }

        public void DeleteSchedulerTaskAsync(DeleteSchedulerTaskRequest req, object userState) {
            if ((this.onBeginDeleteSchedulerTaskDelegate == null)) {
                this.onBeginDeleteSchedulerTaskDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteSchedulerTask);
            }
            if ((this.onEndDeleteSchedulerTaskDelegate == null)) {
                this.onEndDeleteSchedulerTaskDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteSchedulerTask);
            }
            if ((this.onDeleteSchedulerTaskCompletedDelegate == null)) {
                this.onDeleteSchedulerTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSchedulerTaskCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSchedulerTaskDelegate, new object[] {
                        req}, this.onEndDeleteSchedulerTaskDelegate, this.onDeleteSchedulerTaskCompletedDelegate, userState);
        }

        public GetFormsResponse GetForms(GetFormsRequest req) {
            return base.Channel.GetForms(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetForms(GetFormsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetForms(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetFormsResponse EndGetForms(System.IAsyncResult result) {
            return base.Channel.EndGetForms(result);
        }

        private System.IAsyncResult OnBeginGetForms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetFormsRequest req = ((GetFormsRequest)(inValues[0]));
            return this.BeginGetForms(req, callback, asyncState);
        }

        private object[] OnEndGetForms(System.IAsyncResult result) {
            GetFormsResponse retVal = this.EndGetForms(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFormsCompleted(object state) {
            if ((this.GetFormsCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFormsCompleted(this, new GetFormsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFormsAsync(GetFormsRequest req) {
            this.GetFormsAsync(req, null);
        }

        public void GetFormsAsync(GetFormsRequest req, object userState) {
            if ((this.onBeginGetFormsDelegate == null)) {
                this.onBeginGetFormsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetForms);
            }
            if ((this.onEndGetFormsDelegate == null)) {
                this.onEndGetFormsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetForms);
            }
            if ((this.onGetFormsCompletedDelegate == null)) {
                this.onGetFormsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormsDelegate, new object[] {
                        req}, this.onEndGetFormsDelegate, this.onGetFormsCompletedDelegate, userState);
        }

        public CreateFormResponse CreateForm(CreateFormRequest req) {
            return base.Channel.CreateForm(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateForm(CreateFormRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateForm(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateFormResponse EndCreateForm(System.IAsyncResult result) {
            return base.Channel.EndCreateForm(result);
        }

        private System.IAsyncResult OnBeginCreateForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateFormRequest req = ((CreateFormRequest)(inValues[0]));
            return this.BeginCreateForm(req, callback, asyncState);
        }

        private object[] OnEndCreateForm(System.IAsyncResult result) {
            CreateFormResponse retVal = this.EndCreateForm(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateFormCompleted(object state) {
            if ((this.CreateFormCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFormCompleted(this, new CreateFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateFormAsync(CreateFormRequest req) {
            this.CreateFormAsync(req, null);
        }

        public void CreateFormAsync(CreateFormRequest req, object userState) {
            if ((this.onBeginCreateFormDelegate == null)) {
                this.onBeginCreateFormDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateForm);
            }
            if ((this.onEndCreateFormDelegate == null)) {
                this.onEndCreateFormDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateForm);
            }
            if ((this.onCreateFormCompletedDelegate == null)) {
                this.onCreateFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFormCompleted);
            }
            base.InvokeAsync(this.onBeginCreateFormDelegate, new object[] {
                        req}, this.onEndCreateFormDelegate, this.onCreateFormCompletedDelegate, userState);
        }

        public UpdateFormResponse UpdateForm(UpdateFormRequest req) {
            return base.Channel.UpdateForm(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateForm(UpdateFormRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateForm(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateFormResponse EndUpdateForm(System.IAsyncResult result) {
            return base.Channel.EndUpdateForm(result);
        }

        private System.IAsyncResult OnBeginUpdateForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateFormRequest req = ((UpdateFormRequest)(inValues[0]));
            return this.BeginUpdateForm(req, callback, asyncState);
        }

        private object[] OnEndUpdateForm(System.IAsyncResult result) {
            UpdateFormResponse retVal = this.EndUpdateForm(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateFormCompleted(object state) {
            if ((this.UpdateFormCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFormCompleted(this, new UpdateFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateFormAsync(UpdateFormRequest req) {
            this.UpdateFormAsync(req, null);
        }

        public void UpdateFormAsync(UpdateFormRequest req, object userState) {
            if ((this.onBeginUpdateFormDelegate == null)) {
                this.onBeginUpdateFormDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateForm);
            }
            if ((this.onEndUpdateFormDelegate == null)) {
                this.onEndUpdateFormDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateForm);
            }
            if ((this.onUpdateFormCompletedDelegate == null)) {
                this.onUpdateFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFormCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFormDelegate, new object[] {
                        req}, this.onEndUpdateFormDelegate, this.onUpdateFormCompletedDelegate, userState);
        }

        public DeleteFormResponse DeleteForm(DeleteFormRequest req) {
            return base.Channel.DeleteForm(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteForm(DeleteFormRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteForm(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteFormResponse EndDeleteForm(System.IAsyncResult result) {
            return base.Channel.EndDeleteForm(result);
        }

        private System.IAsyncResult OnBeginDeleteForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteFormRequest req = ((DeleteFormRequest)(inValues[0]));
            return this.BeginDeleteForm(req, callback, asyncState);
        }

        private object[] OnEndDeleteForm(System.IAsyncResult result) {
            DeleteFormResponse retVal = this.EndDeleteForm(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteFormCompleted(object state) {
            if ((this.DeleteFormCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFormCompleted(this, new DeleteFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteFormAsync(DeleteFormRequest req) {
            this.DeleteFormAsync(req, null);
        }

        public void DeleteFormAsync(DeleteFormRequest req, object userState) {
            if ((this.onBeginDeleteFormDelegate == null)) {
                this.onBeginDeleteFormDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteForm);
            }
            if ((this.onEndDeleteFormDelegate == null)) {
                this.onEndDeleteFormDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteForm);
            }
            if ((this.onDeleteFormCompletedDelegate == null)) {
                this.onDeleteFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFormCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFormDelegate, new object[] {
                        req}, this.onEndDeleteFormDelegate, this.onDeleteFormCompletedDelegate, userState);
        }

        public GetServiceTypesResponse GetServiceTypes(GetServiceTypesRequest req) {
            return base.Channel.GetServiceTypes(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceTypes(GetServiceTypesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceTypes(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetServiceTypesResponse EndGetServiceTypes(System.IAsyncResult result) {
            return base.Channel.EndGetServiceTypes(result);
        }

        private System.IAsyncResult OnBeginGetServiceTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetServiceTypesRequest req = ((GetServiceTypesRequest)(inValues[0]));
            return this.BeginGetServiceTypes(req, callback, asyncState);
        }

        private object[] OnEndGetServiceTypes(System.IAsyncResult result) {
            GetServiceTypesResponse retVal = this.EndGetServiceTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetServiceTypesCompleted(object state) {
            if ((this.GetServiceTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceTypesCompleted(this, new GetServiceTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetServiceTypesAsync(GetServiceTypesRequest req) {
            this.GetServiceTypesAsync(req, null);
        }

        public void GetServiceTypesAsync(GetServiceTypesRequest req, object userState) {
            if ((this.onBeginGetServiceTypesDelegate == null)) {
                this.onBeginGetServiceTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetServiceTypes);
            }
            if ((this.onEndGetServiceTypesDelegate == null)) {
                this.onEndGetServiceTypesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetServiceTypes);
            }
            if ((this.onGetServiceTypesCompletedDelegate == null)) {
                this.onGetServiceTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceTypesDelegate, new object[] {
                        req}, this.onEndGetServiceTypesDelegate, this.onGetServiceTypesCompletedDelegate, userState);
        }

        public CreateServiceTypeResponse CreateServiceType(CreateServiceTypeRequest req) {
            return base.Channel.CreateServiceType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateServiceType(CreateServiceTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateServiceType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateServiceTypeResponse EndCreateServiceType(System.IAsyncResult result) {
            return base.Channel.EndCreateServiceType(result);
        }

        private System.IAsyncResult OnBeginCreateServiceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateServiceTypeRequest req = ((CreateServiceTypeRequest)(inValues[0]));
            return this.BeginCreateServiceType(req, callback, asyncState);
        }

        private object[] OnEndCreateServiceType(System.IAsyncResult result) {
            CreateServiceTypeResponse retVal = this.EndCreateServiceType(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateServiceTypeCompleted(object state) {
            if ((this.CreateServiceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateServiceTypeCompleted(this, new CreateServiceTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateServiceTypeAsync(CreateServiceTypeRequest req) {
            this.CreateServiceTypeAsync(req, null);
        }

        public void CreateServiceTypeAsync(CreateServiceTypeRequest req, object userState) {
            if ((this.onBeginCreateServiceTypeDelegate == null)) {
                this.onBeginCreateServiceTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateServiceType);
            }
            if ((this.onEndCreateServiceTypeDelegate == null)) {
                this.onEndCreateServiceTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateServiceType);
            }
            if ((this.onCreateServiceTypeCompletedDelegate == null)) {
                this.onCreateServiceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateServiceTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateServiceTypeDelegate, new object[] {
                        req}, this.onEndCreateServiceTypeDelegate, this.onCreateServiceTypeCompletedDelegate, userState);
        }

        public UpdateServiceTypeResponse UpdateServiceType(UpdateServiceTypeRequest req) {
            return base.Channel.UpdateServiceType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateServiceType(UpdateServiceTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServiceType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateServiceTypeResponse EndUpdateServiceType(System.IAsyncResult result) {
            return base.Channel.EndUpdateServiceType(result);
        }

        private System.IAsyncResult OnBeginUpdateServiceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateServiceTypeRequest req = ((UpdateServiceTypeRequest)(inValues[0]));
            return this.BeginUpdateServiceType(req, callback, asyncState);
        }

        private object[] OnEndUpdateServiceType(System.IAsyncResult result) {
            UpdateServiceTypeResponse retVal = this.EndUpdateServiceType(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateServiceTypeCompleted(object state) {
            if ((this.UpdateServiceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateServiceTypeCompleted(this, new UpdateServiceTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateServiceTypeAsync(UpdateServiceTypeRequest req) {
            this.UpdateServiceTypeAsync(req, null);
        }

        public void UpdateServiceTypeAsync(UpdateServiceTypeRequest req, object userState) {
            if ((this.onBeginUpdateServiceTypeDelegate == null)) {
                this.onBeginUpdateServiceTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateServiceType);
            }
            if ((this.onEndUpdateServiceTypeDelegate == null)) {
                this.onEndUpdateServiceTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateServiceType);
            }
            if ((this.onUpdateServiceTypeCompletedDelegate == null)) {
                this.onUpdateServiceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateServiceTypeDelegate, new object[] {
                        req}, this.onEndUpdateServiceTypeDelegate, this.onUpdateServiceTypeCompletedDelegate, userState);
        }

        public DeleteServiceTypeResponse DeleteServiceType(DeleteServiceTypeRequest req) {
            return base.Channel.DeleteServiceType(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteServiceType(DeleteServiceTypeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteServiceType(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteServiceTypeResponse EndDeleteServiceType(System.IAsyncResult result) {
            return base.Channel.EndDeleteServiceType(result);
        }

        private System.IAsyncResult OnBeginDeleteServiceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteServiceTypeRequest req = ((DeleteServiceTypeRequest)(inValues[0]));
            return this.BeginDeleteServiceType(req, callback, asyncState);
        }

        private object[] OnEndDeleteServiceType(System.IAsyncResult result) {
            DeleteServiceTypeResponse retVal = this.EndDeleteServiceType(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteServiceTypeCompleted(object state) {
            if ((this.DeleteServiceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteServiceTypeCompleted(this, new DeleteServiceTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteServiceTypeAsync(DeleteServiceTypeRequest req) {
            this.DeleteServiceTypeAsync(req, null);
        }

        public void DeleteServiceTypeAsync(DeleteServiceTypeRequest req, object userState) {
            if ((this.onBeginDeleteServiceTypeDelegate == null)) {
                this.onBeginDeleteServiceTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteServiceType);
            }
            if ((this.onEndDeleteServiceTypeDelegate == null)) {
                this.onEndDeleteServiceTypeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteServiceType);
            }
            if ((this.onDeleteServiceTypeCompletedDelegate == null)) {
                this.onDeleteServiceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteServiceTypeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteServiceTypeDelegate, new object[] {
                        req}, this.onEndDeleteServiceTypeDelegate, this.onDeleteServiceTypeCompletedDelegate, userState);
        }

        public GetCountryInfoResponse GetCountryInfos() {
            return base.Channel.GetCountryInfos();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCountryInfos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCountryInfos(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetCountryInfoResponse EndGetCountryInfos(System.IAsyncResult result) {
            return base.Channel.EndGetCountryInfos(result);
        }

        private System.IAsyncResult OnBeginGetCountryInfos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCountryInfos(callback, asyncState);
        }

        private object[] OnEndGetCountryInfos(System.IAsyncResult result) {
            GetCountryInfoResponse retVal = this.EndGetCountryInfos(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCountryInfosCompleted(object state) {
            if ((this.GetCountryInfosCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCountryInfosCompleted(this, new GetCountryInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCountryInfosAsync() {
            this.GetCountryInfosAsync(null);
        }

        public void GetCountryInfosAsync(object userState) {
            if ((this.onBeginGetCountryInfosDelegate == null)) {
                this.onBeginGetCountryInfosDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetCountryInfos);
            }
            if ((this.onEndGetCountryInfosDelegate == null)) {
                this.onEndGetCountryInfosDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetCountryInfos);
            }
            if ((this.onGetCountryInfosCompletedDelegate == null)) {
                this.onGetCountryInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCountryInfosCompleted);
            }
            base.InvokeAsync(this.onBeginGetCountryInfosDelegate, null, this.onEndGetCountryInfosDelegate, this.onGetCountryInfosCompletedDelegate, userState);
        }

        public RenderEntityResponse RenderEntity(RenderEntityRequest req) {
            return base.Channel.RenderEntity(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRenderEntity(RenderEntityRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenderEntity(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderEntityResponse EndRenderEntity(System.IAsyncResult result) {
            return base.Channel.EndRenderEntity(result);
        }

        private System.IAsyncResult OnBeginRenderEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderEntityRequest req = ((RenderEntityRequest)(inValues[0]));
            return this.BeginRenderEntity(req, callback, asyncState);
        }

        private object[] OnEndRenderEntity(System.IAsyncResult result) {
            RenderEntityResponse retVal = this.EndRenderEntity(result);
            return new object[] {
                    retVal};
        }

        private void OnRenderEntityCompleted(object state) {
            if ((this.RenderEntityCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.RenderEntityCompleted(this, new RenderEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RenderEntityAsync(RenderEntityRequest req) {
            this.RenderEntityAsync(req, null);
        }

        public void RenderEntityAsync(RenderEntityRequest req, object userState) {
            if ((this.onBeginRenderEntityDelegate == null)) {
                this.onBeginRenderEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginRenderEntity);
            }
            if ((this.onEndRenderEntityDelegate == null)) {
                this.onEndRenderEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndRenderEntity);
            }
            if ((this.onRenderEntityCompletedDelegate == null)) {
                this.onRenderEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenderEntityCompleted);
            }
            base.InvokeAsync(this.onBeginRenderEntityDelegate, new object[] {
                        req}, this.onEndRenderEntityDelegate, this.onRenderEntityCompletedDelegate, userState);
        }

        public SendMailResponse SendMail(SendMailRequest req) {
            return base.Channel.SendMail(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMail(SendMailRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMail(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SendMailResponse EndSendMail(System.IAsyncResult result) {
            return base.Channel.EndSendMail(result);
        }

        private System.IAsyncResult OnBeginSendMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendMailRequest req = ((SendMailRequest)(inValues[0]));
            return this.BeginSendMail(req, callback, asyncState);
        }

        private object[] OnEndSendMail(System.IAsyncResult result) {
            SendMailResponse retVal = this.EndSendMail(result);
            return new object[] {
                    retVal};
        }

        private void OnSendMailCompleted(object state) {
            if ((this.SendMailCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMailCompleted(this, new SendMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendMailAsync(SendMailRequest req) {
            this.SendMailAsync(req, null);
        }

        public void SendMailAsync(SendMailRequest req, object userState) {
            if ((this.onBeginSendMailDelegate == null)) {
                this.onBeginSendMailDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginSendMail);
            }
            if ((this.onEndSendMailDelegate == null)) {
                this.onEndSendMailDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndSendMail);
            }
            if ((this.onSendMailCompletedDelegate == null)) {
                this.onSendMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMailCompleted);
            }
            base.InvokeAsync(this.onBeginSendMailDelegate, new object[] {
                        req}, this.onEndSendMailDelegate, this.onSendMailCompletedDelegate, userState);
        }

        public LockEntityResponse LockEntity(LockEntityRequest req) {
            return base.Channel.LockEntity(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockEntity(LockEntityRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockEntity(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LockEntityResponse EndLockEntity(System.IAsyncResult result) {
            return base.Channel.EndLockEntity(result);
        }

        private System.IAsyncResult OnBeginLockEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LockEntityRequest req = ((LockEntityRequest)(inValues[0]));
            return this.BeginLockEntity(req, callback, asyncState);
        }

        private object[] OnEndLockEntity(System.IAsyncResult result) {
            LockEntityResponse retVal = this.EndLockEntity(result);
            return new object[] {
                    retVal};
        }

        private void OnLockEntityCompleted(object state) {
            if ((this.LockEntityCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.LockEntityCompleted(this, new LockEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LockEntityAsync(LockEntityRequest req) {
            this.LockEntityAsync(req, null);
        }

        public void LockEntityAsync(LockEntityRequest req, object userState) {
            if ((this.onBeginLockEntityDelegate == null)) {
                this.onBeginLockEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginLockEntity);
            }
            if ((this.onEndLockEntityDelegate == null)) {
                this.onEndLockEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndLockEntity);
            }
            if ((this.onLockEntityCompletedDelegate == null)) {
                this.onLockEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockEntityCompleted);
            }
            base.InvokeAsync(this.onBeginLockEntityDelegate, new object[] {
                        req}, this.onEndLockEntityDelegate, this.onLockEntityCompletedDelegate, userState);
        }

        public UnlockEntityResponse UnlockEntity(UnlockEntityRequest req) {
            return base.Channel.UnlockEntity(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnlockEntity(UnlockEntityRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnlockEntity(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UnlockEntityResponse EndUnlockEntity(System.IAsyncResult result) {
            return base.Channel.EndUnlockEntity(result);
        }

        private System.IAsyncResult OnBeginUnlockEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UnlockEntityRequest req = ((UnlockEntityRequest)(inValues[0]));
            return this.BeginUnlockEntity(req, callback, asyncState);
        }

        private object[] OnEndUnlockEntity(System.IAsyncResult result) {
            UnlockEntityResponse retVal = this.EndUnlockEntity(result);
            return new object[] {
                    retVal};
        }

        private void OnUnlockEntityCompleted(object state) {
            if ((this.UnlockEntityCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnlockEntityCompleted(this, new UnlockEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UnlockEntityAsync(UnlockEntityRequest req) {
            this.UnlockEntityAsync(req, null);
        }

        public void UnlockEntityAsync(UnlockEntityRequest req, object userState) {
            if ((this.onBeginUnlockEntityDelegate == null)) {
                this.onBeginUnlockEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUnlockEntity);
            }
            if ((this.onEndUnlockEntityDelegate == null)) {
                this.onEndUnlockEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUnlockEntity);
            }
            if ((this.onUnlockEntityCompletedDelegate == null)) {
                this.onUnlockEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockEntityCompleted);
            }
            base.InvokeAsync(this.onBeginUnlockEntityDelegate, new object[] {
                        req}, this.onEndUnlockEntityDelegate, this.onUnlockEntityCompletedDelegate, userState);
        }

        public GetLockEntityResponse GetLockEntity(GetLockEntityRequest req) {
            return base.Channel.GetLockEntity(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLockEntity(GetLockEntityRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLockEntity(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetLockEntityResponse EndGetLockEntity(System.IAsyncResult result) {
            return base.Channel.EndGetLockEntity(result);
        }

        private System.IAsyncResult OnBeginGetLockEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLockEntityRequest req = ((GetLockEntityRequest)(inValues[0]));
            return this.BeginGetLockEntity(req, callback, asyncState);
        }

        private object[] OnEndGetLockEntity(System.IAsyncResult result) {
            GetLockEntityResponse retVal = this.EndGetLockEntity(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLockEntityCompleted(object state) {
            if ((this.GetLockEntityCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLockEntityCompleted(this, new GetLockEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLockEntityAsync(GetLockEntityRequest req) {
            this.GetLockEntityAsync(req, null);
        }

        public void GetLockEntityAsync(GetLockEntityRequest req, object userState) {
            if ((this.onBeginGetLockEntityDelegate == null)) {
                this.onBeginGetLockEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetLockEntity);
            }
            if ((this.onEndGetLockEntityDelegate == null)) {
                this.onEndGetLockEntityDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetLockEntity);
            }
            if ((this.onGetLockEntityCompletedDelegate == null)) {
                this.onGetLockEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLockEntityCompleted);
            }
            base.InvokeAsync(this.onBeginGetLockEntityDelegate, new object[] {
                        req}, this.onEndGetLockEntityDelegate, this.onGetLockEntityCompletedDelegate, userState);
        }

        public GetLockedEntitiesResponse GetLockedEntities(GetLockedEntitiesRequest req) {
            return base.Channel.GetLockedEntities(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLockedEntities(GetLockedEntitiesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLockedEntities(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetLockedEntitiesResponse EndGetLockedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetLockedEntities(result);
        }

        private System.IAsyncResult OnBeginGetLockedEntities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLockedEntitiesRequest req = ((GetLockedEntitiesRequest)(inValues[0]));
            return this.BeginGetLockedEntities(req, callback, asyncState);
        }

        private object[] OnEndGetLockedEntities(System.IAsyncResult result) {
            GetLockedEntitiesResponse retVal = this.EndGetLockedEntities(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLockedEntitiesCompleted(object state) {
            if ((this.GetLockedEntitiesCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLockedEntitiesCompleted(this, new GetLockedEntitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLockedEntitiesAsync(GetLockedEntitiesRequest req) {
            this.GetLockedEntitiesAsync(req, null);
        }

        public void GetLockedEntitiesAsync(GetLockedEntitiesRequest req, object userState) {
            if ((this.onBeginGetLockedEntitiesDelegate == null)) {
                this.onBeginGetLockedEntitiesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetLockedEntities);
            }
            if ((this.onEndGetLockedEntitiesDelegate == null)) {
                this.onEndGetLockedEntitiesDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetLockedEntities);
            }
            if ((this.onGetLockedEntitiesCompletedDelegate == null)) {
                this.onGetLockedEntitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLockedEntitiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLockedEntitiesDelegate, new object[] {
                        req}, this.onEndGetLockedEntitiesDelegate, this.onGetLockedEntitiesCompletedDelegate, userState);
        }

        public GetOrganizationalUnitsResponse GetOrganizationalUnits(GetOrganizationalUnitsRequest req) {
            return base.Channel.GetOrganizationalUnits(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationalUnits(GetOrganizationalUnitsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationalUnits(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetOrganizationalUnitsResponse EndGetOrganizationalUnits(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationalUnits(result);
        }

        private System.IAsyncResult OnBeginGetOrganizationalUnits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetOrganizationalUnitsRequest req = ((GetOrganizationalUnitsRequest)(inValues[0]));
            return this.BeginGetOrganizationalUnits(req, callback, asyncState);
        }

        private object[] OnEndGetOrganizationalUnits(System.IAsyncResult result) {
            GetOrganizationalUnitsResponse retVal = this.EndGetOrganizationalUnits(result);
            return new object[] {
                    retVal};
        }

        private void OnGetOrganizationalUnitsCompleted(object state) {
            if ((this.GetOrganizationalUnitsCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationalUnitsCompleted(this, new GetOrganizationalUnitsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOrganizationalUnitsAsync(GetOrganizationalUnitsRequest req) {
            this.GetOrganizationalUnitsAsync(req, null);
        }

        public void GetOrganizationalUnitsAsync(GetOrganizationalUnitsRequest req, object userState) {
            if ((this.onBeginGetOrganizationalUnitsDelegate == null)) {
                this.onBeginGetOrganizationalUnitsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetOrganizationalUnits);
            }
            if ((this.onEndGetOrganizationalUnitsDelegate == null)) {
                this.onEndGetOrganizationalUnitsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetOrganizationalUnits);
            }
            if ((this.onGetOrganizationalUnitsCompletedDelegate == null)) {
                this.onGetOrganizationalUnitsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationalUnitsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrganizationalUnitsDelegate, new object[] {
                        req}, this.onEndGetOrganizationalUnitsDelegate, this.onGetOrganizationalUnitsCompletedDelegate, userState);
        }

        public GetOrganizationalUnitTreeResponse GetOrganizationalUnitTree(GetOrganizationalUnitTreeRequest req) {
            return base.Channel.GetOrganizationalUnitTree(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationalUnitTree(GetOrganizationalUnitTreeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationalUnitTree(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetOrganizationalUnitTreeResponse EndGetOrganizationalUnitTree(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationalUnitTree(result);
        }

        private System.IAsyncResult OnBeginGetOrganizationalUnitTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetOrganizationalUnitTreeRequest req = ((GetOrganizationalUnitTreeRequest)(inValues[0]));
            return this.BeginGetOrganizationalUnitTree(req, callback, asyncState);
        }

        private object[] OnEndGetOrganizationalUnitTree(System.IAsyncResult result) {
            GetOrganizationalUnitTreeResponse retVal = this.EndGetOrganizationalUnitTree(result);
            return new object[] {
                    retVal};
        }

        private void OnGetOrganizationalUnitTreeCompleted(object state) {
            if ((this.GetOrganizationalUnitTreeCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationalUnitTreeCompleted(this, new GetOrganizationalUnitTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOrganizationalUnitTreeAsync(GetOrganizationalUnitTreeRequest req) {
            this.GetOrganizationalUnitTreeAsync(req, null);
        }

        public void GetOrganizationalUnitTreeAsync(GetOrganizationalUnitTreeRequest req, object userState) {
            if ((this.onBeginGetOrganizationalUnitTreeDelegate == null)) {
                this.onBeginGetOrganizationalUnitTreeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetOrganizationalUnitTree);
            }
            if ((this.onEndGetOrganizationalUnitTreeDelegate == null)) {
                this.onEndGetOrganizationalUnitTreeDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetOrganizationalUnitTree);
            }
            if ((this.onGetOrganizationalUnitTreeCompletedDelegate == null)) {
                this.onGetOrganizationalUnitTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationalUnitTreeCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrganizationalUnitTreeDelegate, new object[] {
                        req}, this.onEndGetOrganizationalUnitTreeDelegate, this.onGetOrganizationalUnitTreeCompletedDelegate, userState);
        }

        public CreateOrganizationalUnitResponse CreateOrganizationalUnit(CreateOrganizationalUnitRequest req) {
            return base.Channel.CreateOrganizationalUnit(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationalUnit(CreateOrganizationalUnitRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganizationalUnit(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateOrganizationalUnitResponse EndCreateOrganizationalUnit(System.IAsyncResult result) {
            return base.Channel.EndCreateOrganizationalUnit(result);
        }

        private System.IAsyncResult OnBeginCreateOrganizationalUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateOrganizationalUnitRequest req = ((CreateOrganizationalUnitRequest)(inValues[0]));
            return this.BeginCreateOrganizationalUnit(req, callback, asyncState);
        }

        private object[] OnEndCreateOrganizationalUnit(System.IAsyncResult result) {
            CreateOrganizationalUnitResponse retVal = this.EndCreateOrganizationalUnit(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateOrganizationalUnitCompleted(object state) {
            if ((this.CreateOrganizationalUnitCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOrganizationalUnitCompleted(this, new CreateOrganizationalUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateOrganizationalUnitAsync(CreateOrganizationalUnitRequest req) {
            this.CreateOrganizationalUnitAsync(req, null);
        }

        public void CreateOrganizationalUnitAsync(CreateOrganizationalUnitRequest req, object userState) {
            if ((this.onBeginCreateOrganizationalUnitDelegate == null)) {
                this.onBeginCreateOrganizationalUnitDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateOrganizationalUnit);
            }
            if ((this.onEndCreateOrganizationalUnitDelegate == null)) {
                this.onEndCreateOrganizationalUnitDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateOrganizationalUnit);
            }
            if ((this.onCreateOrganizationalUnitCompletedDelegate == null)) {
                this.onCreateOrganizationalUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationalUnitCompleted);
            }
            base.InvokeAsync(this.onBeginCreateOrganizationalUnitDelegate, new object[] {
                        req}, this.onEndCreateOrganizationalUnitDelegate, this.onCreateOrganizationalUnitCompletedDelegate, userState);
        }

        public UpdateOrganizationalUnitResponse UpdateOrganizationalUnit(UpdateOrganizationalUnitRequest req) {
            return base.Channel.UpdateOrganizationalUnit(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationalUnit(UpdateOrganizationalUnitRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrganizationalUnit(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateOrganizationalUnitResponse EndUpdateOrganizationalUnit(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrganizationalUnit(result);
        }

        private System.IAsyncResult OnBeginUpdateOrganizationalUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateOrganizationalUnitRequest req = ((UpdateOrganizationalUnitRequest)(inValues[0]));
            return this.BeginUpdateOrganizationalUnit(req, callback, asyncState);
        }

        private object[] OnEndUpdateOrganizationalUnit(System.IAsyncResult result) {
            UpdateOrganizationalUnitResponse retVal = this.EndUpdateOrganizationalUnit(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateOrganizationalUnitCompleted(object state) {
            if ((this.UpdateOrganizationalUnitCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrganizationalUnitCompleted(this, new UpdateOrganizationalUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateOrganizationalUnitAsync(UpdateOrganizationalUnitRequest req) {
            this.UpdateOrganizationalUnitAsync(req, null);
        }

        public void UpdateOrganizationalUnitAsync(UpdateOrganizationalUnitRequest req, object userState) {
            if ((this.onBeginUpdateOrganizationalUnitDelegate == null)) {
                this.onBeginUpdateOrganizationalUnitDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateOrganizationalUnit);
            }
            if ((this.onEndUpdateOrganizationalUnitDelegate == null)) {
                this.onEndUpdateOrganizationalUnitDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateOrganizationalUnit);
            }
            if ((this.onUpdateOrganizationalUnitCompletedDelegate == null)) {
                this.onUpdateOrganizationalUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationalUnitCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOrganizationalUnitDelegate, new object[] {
                        req}, this.onEndUpdateOrganizationalUnitDelegate, this.onUpdateOrganizationalUnitCompletedDelegate, userState);
        }

        public DeleteOrganizationalUnitResponse DeleteOrganizationalUnit(DeleteOrganizationalUnitRequest req) {
            return base.Channel.DeleteOrganizationalUnit(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationalUnit(DeleteOrganizationalUnitRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganizationalUnit(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteOrganizationalUnitResponse EndDeleteOrganizationalUnit(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrganizationalUnit(result);
        }

        private System.IAsyncResult OnBeginDeleteOrganizationalUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteOrganizationalUnitRequest req = ((DeleteOrganizationalUnitRequest)(inValues[0]));
            return this.BeginDeleteOrganizationalUnit(req, callback, asyncState);
        }

        private object[] OnEndDeleteOrganizationalUnit(System.IAsyncResult result) {
            DeleteOrganizationalUnitResponse retVal = this.EndDeleteOrganizationalUnit(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteOrganizationalUnitCompleted(object state) {
            if ((this.DeleteOrganizationalUnitCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOrganizationalUnitCompleted(this, new DeleteOrganizationalUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteOrganizationalUnitAsync(DeleteOrganizationalUnitRequest req) {
            this.DeleteOrganizationalUnitAsync(req, null);
        }

        public void DeleteOrganizationalUnitAsync(DeleteOrganizationalUnitRequest req, object userState) {
            if ((this.onBeginDeleteOrganizationalUnitDelegate == null)) {
                this.onBeginDeleteOrganizationalUnitDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteOrganizationalUnit);
            }
            if ((this.onEndDeleteOrganizationalUnitDelegate == null)) {
                this.onEndDeleteOrganizationalUnitDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteOrganizationalUnit);
            }
            if ((this.onDeleteOrganizationalUnitCompletedDelegate == null)) {
                this.onDeleteOrganizationalUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationalUnitCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOrganizationalUnitDelegate, new object[] {
                        req}, this.onEndDeleteOrganizationalUnitDelegate, this.onDeleteOrganizationalUnitCompletedDelegate, userState);
        }

        public GetEnumerationsResponse GetEnumerations(GetEnumerationsRequest req) {
            return base.Channel.GetEnumerations(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEnumerations(GetEnumerationsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnumerations(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetEnumerationsResponse EndGetEnumerations(System.IAsyncResult result) {
            return base.Channel.EndGetEnumerations(result);
        }

        private System.IAsyncResult OnBeginGetEnumerations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetEnumerationsRequest req = ((GetEnumerationsRequest)(inValues[0]));
            return this.BeginGetEnumerations(req, callback, asyncState);
        }

        private object[] OnEndGetEnumerations(System.IAsyncResult result) {
            GetEnumerationsResponse retVal = this.EndGetEnumerations(result);
            return new object[] {
                    retVal};
        }

        private void OnGetEnumerationsCompleted(object state) {
            if ((this.GetEnumerationsCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEnumerationsCompleted(this, new GetEnumerationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEnumerationsAsync(GetEnumerationsRequest req) {
            this.GetEnumerationsAsync(req, null);
        }

        public void GetEnumerationsAsync(GetEnumerationsRequest req, object userState) {
            if ((this.onBeginGetEnumerationsDelegate == null)) {
                this.onBeginGetEnumerationsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginGetEnumerations);
            }
            if ((this.onEndGetEnumerationsDelegate == null)) {
                this.onEndGetEnumerationsDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndGetEnumerations);
            }
            if ((this.onGetEnumerationsCompletedDelegate == null)) {
                this.onGetEnumerationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnumerationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEnumerationsDelegate, new object[] {
                        req}, this.onEndGetEnumerationsDelegate, this.onGetEnumerationsCompletedDelegate, userState);
        }

        public CreateEnumerationResponse CreateEnumeration(CreateEnumerationRequest req) {
            return base.Channel.CreateEnumeration(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateEnumeration(CreateEnumerationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEnumeration(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateEnumerationResponse EndCreateEnumeration(System.IAsyncResult result) {
            return base.Channel.EndCreateEnumeration(result);
        }

        private System.IAsyncResult OnBeginCreateEnumeration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateEnumerationRequest req = ((CreateEnumerationRequest)(inValues[0]));
            return this.BeginCreateEnumeration(req, callback, asyncState);
        }

        private object[] OnEndCreateEnumeration(System.IAsyncResult result) {
            CreateEnumerationResponse retVal = this.EndCreateEnumeration(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateEnumerationCompleted(object state) {
            if ((this.CreateEnumerationCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateEnumerationCompleted(this, new CreateEnumerationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateEnumerationAsync(CreateEnumerationRequest req) {
            this.CreateEnumerationAsync(req, null);
        }

        public void CreateEnumerationAsync(CreateEnumerationRequest req, object userState) {
            if ((this.onBeginCreateEnumerationDelegate == null)) {
                this.onBeginCreateEnumerationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginCreateEnumeration);
            }
            if ((this.onEndCreateEnumerationDelegate == null)) {
                this.onEndCreateEnumerationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndCreateEnumeration);
            }
            if ((this.onCreateEnumerationCompletedDelegate == null)) {
                this.onCreateEnumerationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEnumerationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEnumerationDelegate, new object[] {
                        req}, this.onEndCreateEnumerationDelegate, this.onCreateEnumerationCompletedDelegate, userState);
        }

        public UpdateEnumerationResponse UpdateEnumeration(UpdateEnumerationRequest req) {
            return base.Channel.UpdateEnumeration(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEnumeration(UpdateEnumerationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEnumeration(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateEnumerationResponse EndUpdateEnumeration(System.IAsyncResult result) {
            return base.Channel.EndUpdateEnumeration(result);
        }

        private System.IAsyncResult OnBeginUpdateEnumeration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateEnumerationRequest req = ((UpdateEnumerationRequest)(inValues[0]));
            return this.BeginUpdateEnumeration(req, callback, asyncState);
        }

        private object[] OnEndUpdateEnumeration(System.IAsyncResult result) {
            UpdateEnumerationResponse retVal = this.EndUpdateEnumeration(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateEnumerationCompleted(object state) {
            if ((this.UpdateEnumerationCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEnumerationCompleted(this, new UpdateEnumerationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateEnumerationAsync(UpdateEnumerationRequest req) {
            this.UpdateEnumerationAsync(req, null);
        }

        public void UpdateEnumerationAsync(UpdateEnumerationRequest req, object userState) {
            if ((this.onBeginUpdateEnumerationDelegate == null)) {
                this.onBeginUpdateEnumerationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginUpdateEnumeration);
            }
            if ((this.onEndUpdateEnumerationDelegate == null)) {
                this.onEndUpdateEnumerationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndUpdateEnumeration);
            }
            if ((this.onUpdateEnumerationCompletedDelegate == null)) {
                this.onUpdateEnumerationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEnumerationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEnumerationDelegate, new object[] {
                        req}, this.onEndUpdateEnumerationDelegate, this.onUpdateEnumerationCompletedDelegate, userState);
        }

        public DeleteEnumerationResponse DeleteEnumeration(DeleteEnumerationRequest req) {
            return base.Channel.DeleteEnumeration(req);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEnumeration(DeleteEnumerationRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEnumeration(req, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteEnumerationResponse EndDeleteEnumeration(System.IAsyncResult result) {
            return base.Channel.EndDeleteEnumeration(result);
        }

        private System.IAsyncResult OnBeginDeleteEnumeration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteEnumerationRequest req = ((DeleteEnumerationRequest)(inValues[0]));
            return this.BeginDeleteEnumeration(req, callback, asyncState);
        }

        private object[] OnEndDeleteEnumeration(System.IAsyncResult result) {
            DeleteEnumerationResponse retVal = this.EndDeleteEnumeration(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteEnumerationCompleted(object state) {
            if ((this.DeleteEnumerationCompleted != null)) {
                System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEnumerationCompleted(this, new DeleteEnumerationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteEnumerationAsync(DeleteEnumerationRequest req) {
            this.DeleteEnumerationAsync(req, null);
        }

        public void DeleteEnumerationAsync(DeleteEnumerationRequest req, object userState) {
            if ((this.onBeginDeleteEnumerationDelegate == null)) {
                this.onBeginDeleteEnumerationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.BeginOperationDelegate(this.OnBeginDeleteEnumeration);
            }
            if ((this.onEndDeleteEnumerationDelegate == null)) {
                this.onEndDeleteEnumerationDelegate = new System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.MetaPortalService.MetaPortalService>.EndOperationDelegate(this.OnEndDeleteEnumeration);
            }
            if ((this.onDeleteEnumerationCompletedDelegate == null)) {
                this.onDeleteEnumerationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEnumerationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEnumerationDelegate, new object[] {
                        req}, this.onEndDeleteEnumerationDelegate, this.onDeleteEnumerationCompletedDelegate, userState);
        }
    }
}
