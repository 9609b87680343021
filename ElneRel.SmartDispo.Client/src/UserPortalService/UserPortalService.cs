namespace ElneRel.SmartDispo.Client.UserPortalService {
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dispatch-vendor.example/SMART/Services/User", ConfigurationName="UserPortalService.UserPortalService")]
    internal interface UserPortalService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetVersion", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetVersionRespo" +
            "nse")]
        GetVersionResponse GetVersion(GetVersionRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetVersion", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetVersionRespo" +
            "nse")]
        System.IAsyncResult BeginGetVersion(GetVersionRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        GetVersionResponse EndGetVersion(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/Login", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/LoginResponse")]
        LoginResponse Login(LoginRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/Login", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/LoginResponse")]
        System.IAsyncResult BeginLogin(LoginRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        LoginResponse EndLogin(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/SessionInfo", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/SessionInfoRespons" +
            "e")]
        SessionInfoResponse SessionInfo(SessionInfoRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/SessionInfo", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/SessionInfoRespons" +
            "e")]
        System.IAsyncResult BeginSessionInfo(SessionInfoRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        SessionInfoResponse EndSessionInfo(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/Logout", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/LogoutResponse")]
        LogoutResponse Logout(LogoutRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/Logout", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/LogoutResponse")]
        System.IAsyncResult BeginLogout(LogoutRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        LogoutResponse EndLogout(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/ChangePassword", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/ChangePasswordResp" +
            "onse")]
        ChangePasswordResponse ChangePassword(ChangePasswordRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/ChangePassword", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/ChangePasswordResp" +
            "onse")]
        System.IAsyncResult BeginChangePassword(ChangePasswordRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        ChangePasswordResponse EndChangePassword(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUsers", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUsersRespons" +
            "e")]
        GetUsersResponse GetUsers(GetUsersRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUsers", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUsersRespons" +
            "e")]
        System.IAsyncResult BeginGetUsers(GetUsersRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        GetUsersResponse EndGetUsers(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUser", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUserResp" +
            "onse")]
        CreateUserResponse CreateUser(CreateUserRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUser", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUserResp" +
            "onse")]
        System.IAsyncResult BeginCreateUser(CreateUserRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CreateUserResponse EndCreateUser(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUser", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUserResp" +
            "onse")]
        UpdateUserResponse UpdateUser(UpdateUserRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUser", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUserResp" +
            "onse")]
        System.IAsyncResult BeginUpdateUser(UpdateUserRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        UpdateUserResponse EndUpdateUser(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUser", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUserResp" +
            "onse")]
        DeleteUserResponse DeleteUser(DeleteUserRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUser", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUserResp" +
            "onse")]
        System.IAsyncResult BeginDeleteUser(DeleteUserRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        DeleteUserResponse EndDeleteUser(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUserGroups", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUserGroupsRes" +
            "ponse")]
        GetUserGroupsResponse GetUserGroups(GetUserGroupsRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUserGroups", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/GetUserGroupsRes" +
            "ponse")]
        System.IAsyncResult BeginGetUserGroups(GetUserGroupsRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        GetUserGroupsResponse EndGetUserGroups(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUserGroup", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUserGroup" +
            "Response")]
        CreateUserGroupResponse CreateUserGroup(CreateUserGroupRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUserGroup", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/CreateUserGroup" +
            "Response")]
        System.IAsyncResult BeginCreateUserGroup(CreateUserGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CreateUserGroupResponse EndCreateUserGroup(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUserGroup", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUserGroup" +
            "Response")]
        UpdateUserGroupResponse UpdateUserGroup(UpdateUserGroupRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUserGroup", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/UpdateUserGroup" +
            "Response")]
        System.IAsyncResult BeginUpdateUserGroup(UpdateUserGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        UpdateUserGroupResponse EndUpdateUserGroup(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUserGroup", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUserGroup" +
            "Response")]
        DeleteUserGroupResponse DeleteUserGroup(DeleteUserGroupRequest req);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUserGroup", ReplyAction="http://www.dispatch-vendor.example/SMART/Services/User/UserPortalService/DeleteUserGroup" +
            "Response")]
        System.IAsyncResult BeginDeleteUserGroup(DeleteUserGroupRequest req, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        DeleteUserGroupResponse EndDeleteUserGroup(System.IAsyncResult result);
    }
}
