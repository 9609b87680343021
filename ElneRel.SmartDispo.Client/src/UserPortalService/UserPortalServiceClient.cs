namespace ElneRel.SmartDispo.Client.UserPortalService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class UserPortalServiceClient : System.ServiceModel.ClientBase<UserPortalService>, UserPortalService {
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginGetVersionDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndGetVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginSessionInfoDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndSessionInfoDelegate;
        
        private System.Threading.SendOrPostCallback onSessionInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginLogoutDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onLogoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginGetUsersDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginCreateUserDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndCreateUserDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginUpdateUserDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndUpdateUserDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginDeleteUserDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndDeleteUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginGetUserGroupsDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndGetUserGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginCreateUserGroupDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndCreateUserGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginUpdateUserGroupDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndUpdateUserGroupDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate onBeginDeleteUserGroupDelegate;
        
        private System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate onEndDeleteUserGroupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserGroupCompletedDelegate;
        
        public UserPortalServiceClient() {
        }
        
        public UserPortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserPortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserPortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserPortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;
        
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<SessionInfoCompletedEventArgs> SessionInfoCompleted;
        
        public event System.EventHandler<LogoutCompletedEventArgs> LogoutCompleted;
        
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;
        
        public event System.EventHandler<CreateUserCompletedEventArgs> CreateUserCompleted;
        
        public event System.EventHandler<UpdateUserCompletedEventArgs> UpdateUserCompleted;
        
        public event System.EventHandler<DeleteUserCompletedEventArgs> DeleteUserCompleted;
        
        public event System.EventHandler<GetUserGroupsCompletedEventArgs> GetUserGroupsCompleted;
        
        public event System.EventHandler<CreateUserGroupCompletedEventArgs> CreateUserGroupCompleted;
        
        public event System.EventHandler<UpdateUserGroupCompletedEventArgs> UpdateUserGroupCompleted;
        
        public event System.EventHandler<DeleteUserGroupCompletedEventArgs> DeleteUserGroupCompleted;
        
        public GetVersionResponse GetVersion(GetVersionRequest req) {
            return base.Channel.GetVersion(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersion(GetVersionRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetVersionResponse EndGetVersion(System.IAsyncResult result) {
            return base.Channel.EndGetVersion(result);
        }
        
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetVersionRequest req = ((GetVersionRequest)(inValues[0]));
            return this.BeginGetVersion(req, callback, asyncState);
        }
        
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            GetVersionResponse retVal = this.EndGetVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVersionAsync(GetVersionRequest req) {
            this.GetVersionAsync(req, null);
        }
        
        public void GetVersionAsync(GetVersionRequest req, object userState) {
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionDelegate, new object[] {
                        req}, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
        
        public LoginResponse Login(LoginRequest req) {
            return base.Channel.Login(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogin(LoginRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginResponse EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginRequest req = ((LoginRequest)(inValues[0]));
            return this.BeginLogin(req, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            LoginResponse retVal = this.EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(LoginRequest req) {
            this.LoginAsync(req, null);
        }
        
        public void LoginAsync(LoginRequest req, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        req}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        public SessionInfoResponse SessionInfo(SessionInfoRequest req) {
            return base.Channel.SessionInfo(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSessionInfo(SessionInfoRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSessionInfo(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SessionInfoResponse EndSessionInfo(System.IAsyncResult result) {
            return base.Channel.EndSessionInfo(result);
        }
        
        private System.IAsyncResult OnBeginSessionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionInfoRequest req = ((SessionInfoRequest)(inValues[0]));
            return this.BeginSessionInfo(req, callback, asyncState);
        }
        
        private object[] OnEndSessionInfo(System.IAsyncResult result) {
            SessionInfoResponse retVal = this.EndSessionInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSessionInfoCompleted(object state) {
            if ((this.SessionInfoCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.SessionInfoCompleted(this, new SessionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SessionInfoAsync(SessionInfoRequest req) {
            this.SessionInfoAsync(req, null);
        }
        
        public void SessionInfoAsync(SessionInfoRequest req, object userState) {
            if ((this.onBeginSessionInfoDelegate == null)) {
                this.onBeginSessionInfoDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginSessionInfo);
            }
            if ((this.onEndSessionInfoDelegate == null)) {
                this.onEndSessionInfoDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndSessionInfo);
            }
            if ((this.onSessionInfoCompletedDelegate == null)) {
                this.onSessionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSessionInfoCompleted);
            }
            base.InvokeAsync(this.onBeginSessionInfoDelegate, new object[] {
                        req}, this.onEndSessionInfoDelegate, this.onSessionInfoCompletedDelegate, userState);
        }
        
        public LogoutResponse Logout(LogoutRequest req) {
            return base.Channel.Logout(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogout(LogoutRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LogoutResponse EndLogout(System.IAsyncResult result) {
            return base.Channel.EndLogout(result);
        }
        
        private System.IAsyncResult OnBeginLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LogoutRequest req = ((LogoutRequest)(inValues[0]));
            return this.BeginLogout(req, callback, asyncState);
        }
        
        private object[] OnEndLogout(System.IAsyncResult result) {
            LogoutResponse retVal = this.EndLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogoutCompleted(object state) {
            if ((this.LogoutCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutAsync(LogoutRequest req) {
            this.LogoutAsync(req, null);
        }
        
        public void LogoutAsync(LogoutRequest req, object userState) {
            if ((this.onBeginLogoutDelegate == null)) {
                this.onBeginLogoutDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginLogout);
            }
            if ((this.onEndLogoutDelegate == null)) {
                this.onEndLogoutDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndLogout);
            }
            if ((this.onLogoutCompletedDelegate == null)) {
                this.onLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutDelegate, new object[] {
                        req}, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }
        
        public ChangePasswordResponse ChangePassword(ChangePasswordRequest req) {
            return base.Channel.ChangePassword(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangePassword(ChangePasswordRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ChangePasswordResponse EndChangePassword(System.IAsyncResult result) {
            return base.Channel.EndChangePassword(result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ChangePasswordRequest req = ((ChangePasswordRequest)(inValues[0]));
            return this.BeginChangePassword(req, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            ChangePasswordResponse retVal = this.EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordAsync(ChangePasswordRequest req) {
            this.ChangePasswordAsync(req, null);
        }
        
        public void ChangePasswordAsync(ChangePasswordRequest req, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        req}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        public GetUsersResponse GetUsers(GetUsersRequest req) {
            return base.Channel.GetUsers(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsers(GetUsersRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetUsersResponse EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetUsersRequest req = ((GetUsersRequest)(inValues[0]));
            return this.BeginGetUsers(req, callback, asyncState);
        }
        
        private object[] OnEndGetUsers(System.IAsyncResult result) {
            GetUsersResponse retVal = this.EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersCompleted(object state) {
            if ((this.GetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersAsync(GetUsersRequest req) {
            this.GetUsersAsync(req, null);
        }
        
        public void GetUsersAsync(GetUsersRequest req, object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersDelegate, new object[] {
                        req}, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        
        public CreateUserResponse CreateUser(CreateUserRequest req) {
            return base.Channel.CreateUser(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUser(CreateUserRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateUserResponse EndCreateUser(System.IAsyncResult result) {
            return base.Channel.EndCreateUser(result);
        }
        
        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateUserRequest req = ((CreateUserRequest)(inValues[0]));
            return this.BeginCreateUser(req, callback, asyncState);
        }
        
        private object[] OnEndCreateUser(System.IAsyncResult result) {
            CreateUserResponse retVal = this.EndCreateUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateUserCompleted(object state) {
            if ((this.CreateUserCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserAsync(CreateUserRequest req) {
            this.CreateUserAsync(req, null);
        }
        
        public void CreateUserAsync(CreateUserRequest req, object userState) {
            if ((this.onBeginCreateUserDelegate == null)) {
                this.onBeginCreateUserDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUserDelegate == null)) {
                this.onEndCreateUserDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompletedDelegate == null)) {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        req}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }
        
        public UpdateUserResponse UpdateUser(UpdateUserRequest req) {
            return base.Channel.UpdateUser(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUser(UpdateUserRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateUserResponse EndUpdateUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateUser(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateUserRequest req = ((UpdateUserRequest)(inValues[0]));
            return this.BeginUpdateUser(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            UpdateUserResponse retVal = this.EndUpdateUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserCompleted(object state) {
            if ((this.UpdateUserCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserAsync(UpdateUserRequest req) {
            this.UpdateUserAsync(req, null);
        }
        
        public void UpdateUserAsync(UpdateUserRequest req, object userState) {
            if ((this.onBeginUpdateUserDelegate == null)) {
                this.onBeginUpdateUserDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUserDelegate == null)) {
                this.onEndUpdateUserDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompletedDelegate == null)) {
                this.onUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserDelegate, new object[] {
                        req}, this.onEndUpdateUserDelegate, this.onUpdateUserCompletedDelegate, userState);
        }
        
        public DeleteUserResponse DeleteUser(DeleteUserRequest req) {
            return base.Channel.DeleteUser(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUser(DeleteUserRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteUserResponse EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }
        
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteUserRequest req = ((DeleteUserRequest)(inValues[0]));
            return this.BeginDeleteUser(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            DeleteUserResponse retVal = this.EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUserCompleted(object state) {
            if ((this.DeleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserAsync(DeleteUserRequest req) {
            this.DeleteUserAsync(req, null);
        }
        
        public void DeleteUserAsync(DeleteUserRequest req, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        req}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }
        
        public GetUserGroupsResponse GetUserGroups(GetUserGroupsRequest req) {
            return base.Channel.GetUserGroups(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserGroups(GetUserGroupsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGroups(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetUserGroupsResponse EndGetUserGroups(System.IAsyncResult result) {
            return base.Channel.EndGetUserGroups(result);
        }
        
        private System.IAsyncResult OnBeginGetUserGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetUserGroupsRequest req = ((GetUserGroupsRequest)(inValues[0]));
            return this.BeginGetUserGroups(req, callback, asyncState);
        }
        
        private object[] OnEndGetUserGroups(System.IAsyncResult result) {
            GetUserGroupsResponse retVal = this.EndGetUserGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserGroupsCompleted(object state) {
            if ((this.GetUserGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGroupsCompleted(this, new GetUserGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserGroupsAsync(GetUserGroupsRequest req) {
            this.GetUserGroupsAsync(req, null);
        }
        
        public void GetUserGroupsAsync(GetUserGroupsRequest req, object userState) {
            if ((this.onBeginGetUserGroupsDelegate == null)) {
                this.onBeginGetUserGroupsDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginGetUserGroups);
            }
            if ((this.onEndGetUserGroupsDelegate == null)) {
                this.onEndGetUserGroupsDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndGetUserGroups);
            }
            if ((this.onGetUserGroupsCompletedDelegate == null)) {
                this.onGetUserGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserGroupsDelegate, new object[] {
                        req}, this.onEndGetUserGroupsDelegate, this.onGetUserGroupsCompletedDelegate, userState);
        }
        
        public CreateUserGroupResponse CreateUserGroup(CreateUserGroupRequest req) {
            return base.Channel.CreateUserGroup(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserGroup(CreateUserGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserGroup(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateUserGroup(result);
        }
        
        private System.IAsyncResult OnBeginCreateUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateUserGroupRequest req = ((CreateUserGroupRequest)(inValues[0]));
            return this.BeginCreateUserGroup(req, callback, asyncState);
        }
        
        private object[] OnEndCreateUserGroup(System.IAsyncResult result) {
            CreateUserGroupResponse retVal = this.EndCreateUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateUserGroupCompleted(object state) {
            if ((this.CreateUserGroupCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserGroupCompleted(this, new CreateUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserGroupAsync(CreateUserGroupRequest req) {
            this.CreateUserGroupAsync(req, null);
        }
        
        public void CreateUserGroupAsync(CreateUserGroupRequest req, object userState) {
            if ((this.onBeginCreateUserGroupDelegate == null)) {
                this.onBeginCreateUserGroupDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginCreateUserGroup);
            }
            if ((this.onEndCreateUserGroupDelegate == null)) {
                this.onEndCreateUserGroupDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndCreateUserGroup);
            }
            if ((this.onCreateUserGroupCompletedDelegate == null)) {
                this.onCreateUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserGroupDelegate, new object[] {
                        req}, this.onEndCreateUserGroupDelegate, this.onCreateUserGroupCompletedDelegate, userState);
        }
        
        public UpdateUserGroupResponse UpdateUserGroup(UpdateUserGroupRequest req) {
            return base.Channel.UpdateUserGroup(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserGroup(UpdateUserGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserGroup(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateUserGroupResponse EndUpdateUserGroup(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserGroup(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateUserGroupRequest req = ((UpdateUserGroupRequest)(inValues[0]));
            return this.BeginUpdateUserGroup(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserGroup(System.IAsyncResult result) {
            UpdateUserGroupResponse retVal = this.EndUpdateUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserGroupCompleted(object state) {
            if ((this.UpdateUserGroupCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserGroupCompleted(this, new UpdateUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserGroupAsync(UpdateUserGroupRequest req) {
            this.UpdateUserGroupAsync(req, null);
        }
        
        public void UpdateUserGroupAsync(UpdateUserGroupRequest req, object userState) {
            if ((this.onBeginUpdateUserGroupDelegate == null)) {
                this.onBeginUpdateUserGroupDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginUpdateUserGroup);
            }
            if ((this.onEndUpdateUserGroupDelegate == null)) {
                this.onEndUpdateUserGroupDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndUpdateUserGroup);
            }
            if ((this.onUpdateUserGroupCompletedDelegate == null)) {
                this.onUpdateUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserGroupCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserGroupDelegate, new object[] {
                        req}, this.onEndUpdateUserGroupDelegate, this.onUpdateUserGroupCompletedDelegate, userState);
        }
        
        public DeleteUserGroupResponse DeleteUserGroup(DeleteUserGroupRequest req) {
            return base.Channel.DeleteUserGroup(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserGroup(DeleteUserGroupRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserGroup(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserGroup(result);
        }
        
        private System.IAsyncResult OnBeginDeleteUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteUserGroupRequest req = ((DeleteUserGroupRequest)(inValues[0]));
            return this.BeginDeleteUserGroup(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserGroup(System.IAsyncResult result) {
            DeleteUserGroupResponse retVal = this.EndDeleteUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUserGroupCompleted(object state) {
            if ((this.DeleteUserGroupCompleted != null)) {
                System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserGroupCompleted(this, new DeleteUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserGroupAsync(DeleteUserGroupRequest req) {
            this.DeleteUserGroupAsync(req, null);
        }
        
        public void DeleteUserGroupAsync(DeleteUserGroupRequest req, object userState) {
            if ((this.onBeginDeleteUserGroupDelegate == null)) {
                this.onBeginDeleteUserGroupDelegate = new System.ServiceModel.ClientBase<UserPortalService>.BeginOperationDelegate(this.OnBeginDeleteUserGroup);
            }
            if ((this.onEndDeleteUserGroupDelegate == null)) {
                this.onEndDeleteUserGroupDelegate = new System.ServiceModel.ClientBase<UserPortalService>.EndOperationDelegate(this.OnEndDeleteUserGroup);
            }
            if ((this.onDeleteUserGroupCompletedDelegate == null)) {
                this.onDeleteUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserGroupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserGroupDelegate, new object[] {
                        req}, this.onEndDeleteUserGroupDelegate, this.onDeleteUserGroupCompletedDelegate, userState);
        }
    }
}
