/*
 * Rebinds the client to another server by replacing every service proxy in one pass. ChangeServer
 * first waits until the request queue is empty and raises _blockThread for the length of the swap.
 * It then takes the shared cookie behavior off each old proxy and shuts that proxy down through
 * CloseClient. Next it builds new proxies whose scheme and binding names follow useSSL, plus a
 * duplex notifier client on the SSL path only. Finally it attaches one fresh CookieBehavior to all
 * seven portal proxies and routes their Completed events to CompletedHandler before lowering the
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;

using PELLERIX.CommonPCL;

using ElneRel.SmartDispo.BusinessObjects;

using System.ServiceModel;
using System.Collections.Concurrent;
using System.Threading;

namespace ElneRel.SmartDispo.Client
{
    public partial class ServiceClient : PropertyNotifyBase, IDisposable
    {
        #region Methods

        /// <summary>
        /// Tears down the current proxies and builds new ones for serverName, which is pasted
        /// between the scheme and the service file. A serverName of X gives the user endpoint
        /// scheme "://" X "/UserPortalService.svc", so X may carry a port or path prefix but no
        /// scheme. sessionID and cookieExpire let an existing session be carried to the new
        /// proxies. The cookie is seeded only when both are given; otherwise the new proxies start
        /// with an empty cookie behavior.
        /// </summary>
        public void ChangeServer(string serverName, bool useSSL, string sessionID = null, DateTime? cookieExpire = null)
        {
            // Polls every 50 ms with no timeout, so the caller blocks for as long as queued
            // requests remain. The fields below must not be nulled while queued requests could
            // still use the old proxies.
            while (!_serviceRequestQueue.IsEmpty)
                Thread.Sleep(50);

            // Raised before any proxy field is cleared or replaced, and lowered only at the end
            // once every new proxy is wired.
            _blockThread = true;

            // The new target and scheme are stored before the rebuild. The user is cleared because
            // a login held by the old proxies does not carry over unless a session is passed in.
            ServerName = serverName;
            _useSSL = useSSL;
            CurrentUser = null;

            if (userClient != null)
            {
                // The same cookie instance sits on every proxy, and a new one replaces it below,
                // so it is detached before the proxy is shut down.
                userClient.Endpoint.EndpointBehaviors.Remove(cookie);
                // CloseClient tries a graceful close and falls back to Abort, so a faulted channel
                // does not throw out of the switch.
                CloseClient(userClient);
                // The field is nulled so that a later switch skips this block when no proxy
                // exists.
                userClient = null;
            }

            if (metaClient != null)
            {
                // Same teardown as the user proxy: detach the shared cookie, close or abort, then
                // clear the field.
                metaClient.Endpoint.EndpointBehaviors.Remove(cookie);
                CloseClient(metaClient);
                metaClient = null;
            }

            if (assetClient != null)
            {
                // Same teardown for the asset proxy.
                assetClient.Endpoint.EndpointBehaviors.Remove(cookie);
                CloseClient(assetClient);
                assetClient = null;
            }

            if (fileClient != null)
            {
                // Same teardown for the file proxy.
                fileClient.Endpoint.EndpointBehaviors.Remove(cookie);
                CloseClient(fileClient);
                fileClient = null;
            }

            if (importClient != null)
            {
                // Same teardown for the import proxy; it takes part in the cookie sharing even
                // though no Completed events are wired for it below.
                importClient.Endpoint.EndpointBehaviors.Remove(cookie);
                CloseClient(importClient);
                importClient = null;
            }

            if (reportClient != null)
            {
                // Same teardown for the report proxy, which also gets the cookie but no Completed
                // handlers below.
                reportClient.Endpoint.EndpointBehaviors.Remove(cookie);
                CloseClient(reportClient);
                reportClient = null;
            }

            if (personnelClient != null)
            {
                // Same teardown for the personnel proxy.
                personnelClient.Endpoint.EndpointBehaviors.Remove(cookie);
                CloseClient(personnelClient);
                personnelClient = null;
            }

            // The notifier is a duplex client, so it unsubscribes before closing. It never had the
            // cookie behavior attached, which is why none is removed here.
            if (notifierServiceClient != null)
            {
                // Any failure in Unsubscribe or Close is swallowed, and the fields are still
                // cleared afterwards, so a broken notifier cannot stop the switch.
                try
                {
                    notifierServiceClient.Unsubscribe();
                    notifierServiceClient.Close();
                }
                catch
                {
                }

                notifierServiceClient = null;
                // The callback object is dropped with its service client because a new
                // InstanceContext is built around a new callback on the next SSL switch.
                notifierCallbackClient = null;
            }

            // Logged before the proxies are constructed, so the trace shows the target even if a
            // constructor throws.
            Trace.WriteLine("Opening Client to Server " + serverName);

            // Each constructor takes an endpoint configuration name and an address. The Https or
            // Http binding names must match entries in the application's WCF configuration, or
            // construction fails.
            if (useSSL)
            {
                userClient = new UserPortalService.UserPortalServiceClient("BasicHttpsBinding_UserPortalService", "https://" + serverName + "/UserPortalService.svc");
                metaClient = new MetaPortalService.MetaPortalServiceClient("BasicHttpsBinding_MetaPortalService", "https://" + serverName + "/MetaPortalService.svc");
                assetClient = new AssetPortalService.AssetPortalServiceClient("BasicHttpsBinding_AssetPortalService", "https://" + serverName + "/AssetPortalService.svc");
                fileClient = new FilePortalService.FilePortalServiceClient("BasicHttpsBinding_FilePortalService", "https://" + serverName + "/FilePortalService.svc");
                importClient = new ImportPortalService.ImportPortalServiceClient("BasicHttpsBinding_ImportPortalService", "https://" + serverName + "/ImportPortalService.svc");
                reportClient = new ReportPortalService.ReportPortalServiceClient("BasicHttpsBinding_ReportPortalService", "https://" + serverName + "/ReportPortalService.svc");
                personnelClient = new PersonnelPortalService.PersonnelPortalServiceClient("BasicHttpsBinding_PersonnelPortalService", "https://" + serverName + "/PersonnelPortalService.svc");
                // The notifier is created only here. After a switch with useSSL false, both
                // notifier fields stay null.
                notifierCallbackClient = new NotifierClient();
                // The callback object is wrapped in an InstanceContext so that server pushes reach
                // it. netHttpBinding with a wss address runs the duplex channel over a secure
                // WebSocket.
                notifierServiceClient = new NotifierService.NotifierServiceClient(new InstanceContext(notifierCallbackClient), "netHttpBinding_NotifierService", "wss://" + serverName + "/NotifierService.svc");
            }
            else
            {
                // The plain HTTP branch mirrors the SSL branch for the seven portal services but
                // builds no notifier client.
                userClient = new UserPortalService.UserPortalServiceClient("BasicHttpBinding_UserPortalService", "http://" + serverName + "/UserPortalService.svc");
                metaClient = new MetaPortalService.MetaPortalServiceClient("BasicHttpBinding_MetaPortalService", "http://" + serverName + "/MetaPortalService.svc");
                assetClient = new AssetPortalService.AssetPortalServiceClient("BasicHttpBinding_AssetPortalService", "http://" + serverName + "/AssetPortalService.svc");
                fileClient = new FilePortalService.FilePortalServiceClient("BasicHttpBinding_FilePortalService", "http://" + serverName + "/FilePortalService.svc");
                importClient = new ImportPortalService.ImportPortalServiceClient("BasicHttpBinding_ImportPortalService", "http://" + serverName + "/ImportPortalService.svc");
                reportClient = new ReportPortalService.ReportPortalServiceClient("BasicHttpBinding_ReportPortalService", "http://" + serverName + "/ReportPortalService.svc");
                personnelClient = new PersonnelPortalService.PersonnelPortalServiceClient("BasicHttpBinding_PersonnelPortalService", "http://" + serverName + "/PersonnelPortalService.svc");
            }
            // A new behavior is created on every switch, so cookie state from the previous server
            // is not reused unless sessionID and cookieExpire re-seed it.
            cookie = new CookieBehavior();
            // If only one of the two session values is supplied, both are ignored and the behavior
            // starts empty.
            if (sessionID != null && cookieExpire != null)
                cookie.SetCookie(sessionID, cookieExpire.Value);

            // The one instance is added to all seven portal proxies, so whatever cookie state it
            // holds is common to them. This must happen before any call is made on the new
            // proxies.
            userClient.Endpoint.EndpointBehaviors.Add(cookie);
            metaClient.Endpoint.EndpointBehaviors.Add(cookie);
            assetClient.Endpoint.EndpointBehaviors.Add(cookie);
            fileClient.Endpoint.EndpointBehaviors.Add(cookie);
            importClient.Endpoint.EndpointBehaviors.Add(cookie);
            reportClient.Endpoint.EndpointBehaviors.Add(cookie);
            personnelClient.Endpoint.EndpointBehaviors.Add(cookie);

            // Every asynchronous Completed event is funnelled into the single CompletedHandler.
            // The proxies are new objects on each switch, so the handlers are attached exactly
            // once per proxy, and the old proxies are discarded together with their subscriptions.
            userClient.LoginCompleted += CompletedHandler;
            userClient.SessionInfoCompleted += CompletedHandler;
            userClient.LogoutCompleted += CompletedHandler;
            userClient.ChangePasswordCompleted += CompletedHandler;
            userClient.GetUsersCompleted += CompletedHandler;
            userClient.CreateUserCompleted += CompletedHandler;
            userClient.UpdateUserCompleted += CompletedHandler;
            userClient.DeleteUserCompleted += CompletedHandler;
            userClient.GetUserGroupsCompleted += CompletedHandler;
            userClient.CreateUserGroupCompleted += CompletedHandler;
            userClient.UpdateUserGroupCompleted += CompletedHandler;
            userClient.DeleteUserGroupCompleted += CompletedHandler;
            userClient.GetVersionCompleted += CompletedHandler;

            // Metadata operations all report through the same handler as the user operations.
            metaClient.GetAttributeGroupsCompleted += CompletedHandler;
            metaClient.CreateAttributeGroupCompleted += CompletedHandler;
            metaClient.UpdateAttributeGroupCompleted += CompletedHandler;
            metaClient.DeleteAttributeGroupCompleted += CompletedHandler;
            metaClient.GetAttributeTypesCompleted += CompletedHandler;
            metaClient.CreateAttributeTypeCompleted += CompletedHandler;
            metaClient.UpdateAttributeTypeCompleted += CompletedHandler;
            metaClient.DeleteAttributeTypeCompleted += CompletedHandler;
            metaClient.GetAttributeTypeUsageCompleted += CompletedHandler;
            metaClient.GetAssetTypesCompleted += CompletedHandler;
            metaClient.CreateAssetTypeCompleted += CompletedHandler;
            metaClient.UpdateAssetTypeCompleted += CompletedHandler;
            metaClient.DeleteAssetTypeCompleted += CompletedHandler;
            metaClient.GetTrackerTypesCompleted += CompletedHandler;
            metaClient.CreateTrackerTypeCompleted += CompletedHandler;
            metaClient.UpdateTrackerTypeCompleted += CompletedHandler;
            metaClient.DeleteTrackerTypeCompleted += CompletedHandler;
            metaClient.GetConfigurationsCompleted += CompletedHandler;
            metaClient.CreateConfigurationCompleted += CompletedHandler;
            metaClient.UpdateConfigurationCompleted += CompletedHandler;
            metaClient.DeleteConfigurationCompleted += CompletedHandler;
            metaClient.DeleteUserConfigurationsCompleted += CompletedHandler;
            metaClient.GetCategoriesCompleted += CompletedHandler;
            metaClient.GetCategoryTreeCompleted += CompletedHandler;
            metaClient.CreateCategoryCompleted += CompletedHandler;
            metaClient.UpdateCategoryCompleted += CompletedHandler;
            metaClient.DeleteCategoryCompleted += CompletedHandler;
            metaClient.GetHistoryCompleted += CompletedHandler;
            metaClient.GetHistoryOperationNamesCompleted += CompletedHandler;
            metaClient.AddHistoryCompleted += CompletedHandler;
            metaClient.GetVersionCounts2Completed += CompletedHandler;
            metaClient.GetSchedulerTasksCompleted += CompletedHandler;
            metaClient.CreateSchedulerTaskCompleted += CompletedHandler;
            metaClient.UpdateSchedulerTaskCompleted += CompletedHandler;
            metaClient.DeleteSchedulerTaskCompleted += CompletedHandler;
            metaClient.GetFormsCompleted += CompletedHandler;
            metaClient.CreateFormCompleted += CompletedHandler;
            metaClient.UpdateFormCompleted += CompletedHandler;
            metaClient.DeleteFormCompleted += CompletedHandler;
            metaClient.GetServiceTypesCompleted += CompletedHandler;
            metaClient.CreateServiceTypeCompleted += CompletedHandler;
            metaClient.UpdateServiceTypeCompleted += CompletedHandler;
            metaClient.DeleteServiceTypeCompleted += CompletedHandler;
            metaClient.GetCountryInfosCompleted += CompletedHandler;
            metaClient.RenderEntityCompleted += CompletedHandler;
            metaClient.SendMailCompleted += CompletedHandler;
            metaClient.GetLockEntityCompleted += CompletedHandler;
            metaClient.GetLockedEntitiesCompleted += CompletedHandler;
            metaClient.LockEntityCompleted += CompletedHandler;
            metaClient.UnlockEntityCompleted += CompletedHandler;
            metaClient.GetOrganizationalUnitsCompleted += CompletedHandler;
            metaClient.CreateOrganizationalUnitCompleted += CompletedHandler;
            metaClient.UpdateOrganizationalUnitCompleted += CompletedHandler;
            metaClient.DeleteOrganizationalUnitCompleted += CompletedHandler;
            metaClient.GetEnumerationsCompleted += CompletedHandler;
            metaClient.CreateEnumerationCompleted += CompletedHandler;
            metaClient.UpdateEnumerationCompleted += CompletedHandler;
            metaClient.DeleteEnumerationCompleted += CompletedHandler;

            // Asset, tracker, order, delivery, inventory and service report operations all report
            // through the same handler.
            assetClient.GetLocationsCompleted += CompletedHandler;
            assetClient.CreateLocationCompleted += CompletedHandler;
            assetClient.UpdateLocationCompleted += CompletedHandler;
            assetClient.DeleteLocationCompleted += CompletedHandler;
            assetClient.GeocodeLocationCompleted += CompletedHandler;
            assetClient.GetAssetsCompleted += CompletedHandler;
            assetClient.CreateAssetCompleted += CompletedHandler;
            assetClient.UpdateAssetCompleted += CompletedHandler;
            assetClient.DeleteAssetCompleted += CompletedHandler;
            assetClient.ArchiveAssetCompleted += CompletedHandler;
            assetClient.RevitaliseAssetCompleted += CompletedHandler;
            assetClient.AddTrackerToAssetCompleted += CompletedHandler;
            assetClient.GetTrackersCompleted += CompletedHandler;
            assetClient.CreateTrackerCompleted += CompletedHandler;
            assetClient.UpdateTrackerCompleted += CompletedHandler;
            assetClient.DeleteTrackerCompleted += CompletedHandler;
            assetClient.AddAssetToTrackerCompleted += CompletedHandler;
            assetClient.GetTrackerTimestampsCompleted += CompletedHandler;
            assetClient.GetTrackerTimestampsReducedCompleted += CompletedHandler;
            assetClient.AddTrackerTimestampCompleted += CompletedHandler;
            assetClient.AddTrackerTimestampsCompleted += CompletedHandler;
            assetClient.UpdateTrackerTimestampCompleted += CompletedHandler;
            assetClient.DeleteTrackerTimestampCompleted += CompletedHandler;
            assetClient.GetOrdersCompleted += CompletedHandler;
            assetClient.CreateOrderCompleted += CompletedHandler;
            assetClient.UpdateOrderCompleted += CompletedHandler;
            assetClient.DeleteOrderCompleted += CompletedHandler;
            assetClient.GetOrderItemsCompleted += CompletedHandler;
            assetClient.CreateOrderItemCompleted += CompletedHandler;
            assetClient.UpdateOrderItemCompleted += CompletedHandler;
            assetClient.DeleteOrderItemCompleted += CompletedHandler;
            assetClient.GetDeliveriesCompleted += CompletedHandler;
            assetClient.CreateDeliveryCompleted += CompletedHandler;
            assetClient.UpdateDeliveryCompleted += CompletedHandler;
            assetClient.DeleteDeliveryCompleted += CompletedHandler;
            assetClient.GetDeliveryItemsCompleted += CompletedHandler;
            assetClient.CreateDeliveryItemCompleted += CompletedHandler;
            assetClient.UpdateDeliveryItemCompleted += CompletedHandler;
            assetClient.DeleteDeliveryItemCompleted += CompletedHandler;
            assetClient.GetAssetTimestampsCompleted += CompletedHandler;
            assetClient.CreateAssetTimestampCompleted += CompletedHandler;
            assetClient.UpdateAssetTimestampCompleted += CompletedHandler;
            assetClient.DeleteAssetTimestampCompleted += CompletedHandler;
            assetClient.GetServiceTasksCompleted += CompletedHandler;
            assetClient.CreateServiceTaskCompleted += CompletedHandler;
            assetClient.UpdateServiceTaskCompleted += CompletedHandler;
            assetClient.DeleteServiceTaskCompleted += CompletedHandler;
            assetClient.GetAssetAvailabilitiesCompleted += CompletedHandler;
            assetClient.CreateAssetAvailabilityCompleted += CompletedHandler;
            assetClient.CreateAssetAvailabilityGroupCompleted += CompletedHandler;
            assetClient.UpdateAssetAvailabilityCompleted += CompletedHandler;
            assetClient.DeleteAssetAvailabilityCompleted += CompletedHandler;
            assetClient.GetInventoriesCompleted += CompletedHandler;
            assetClient.CreateInventoryCompleted += CompletedHandler;
            assetClient.UpdateInventoryCompleted += CompletedHandler;
            assetClient.DeleteInventoryCompleted += CompletedHandler;
            assetClient.GetAssetTimestampRowsCompleted += CompletedHandler;
            assetClient.GetServiceReportsCompleted += CompletedHandler;
            assetClient.UpdateServiceReportCompleted += CompletedHandler;
            assetClient.DeleteServiceReportCompleted += CompletedHandler;
            assetClient.GetServiceReportCountsCompleted += CompletedHandler;

            // Only four file reference operations are wired on the file proxy.
            fileClient.PreCreateFileReferenceCompleted += CompletedHandler;
            fileClient.UpdateFileReferenceCompleted += CompletedHandler;
            fileClient.GetFileReferenceCompleted += CompletedHandler;
            fileClient.DeleteFileReferenceCompleted += CompletedHandler;

            // Personnel, crew and work time shift operations all report through the same handler.
            // No Completed events are wired for the import or report proxies.
            personnelClient.GetEmployeesCompleted += CompletedHandler;
            personnelClient.CreateEmployeeCompleted += CompletedHandler;
            personnelClient.UpdateEmployeeCompleted += CompletedHandler;
            personnelClient.DeleteEmployeeCompleted += CompletedHandler;
            personnelClient.GetEmployeeTimestampsCompleted += CompletedHandler;
            personnelClient.AddEmployeeTimestampCompleted += CompletedHandler;
            personnelClient.UpdateEmployeeTimestampCompleted += CompletedHandler;
            personnelClient.DeleteEmployeeTimestampCompleted += CompletedHandler;
            personnelClient.GetEmployeeAbsenceTimespansCompleted += CompletedHandler;
            personnelClient.GetEmployeeAbsenceTimespanIndexCompleted += CompletedHandler;
            personnelClient.CreateEmployeeAbsenceTimespanCompleted += CompletedHandler;
            personnelClient.UpdateEmployeeAbsenceTimespanCompleted += CompletedHandler;
            personnelClient.DeleteEmployeeAbsenceTimespanCompleted += CompletedHandler;
            personnelClient.GetEmployeeLocationTimespansCompleted += CompletedHandler;
            personnelClient.GetEmployeeLocationTimespanIndexCompleted += CompletedHandler;
            personnelClient.CreateEmployeeLocationTimespanCompleted += CompletedHandler;
            personnelClient.UpdateEmployeeLocationTimespanCompleted += CompletedHandler;
            personnelClient.DeleteEmployeeLocationTimespanCompleted += CompletedHandler;
            personnelClient.GetCrewLocationTimespansCompleted += CompletedHandler;
            personnelClient.CreateCrewLocationTimespanCompleted += CompletedHandler;
            personnelClient.UpdateCrewLocationTimespanCompleted += CompletedHandler;
            personnelClient.DeleteCrewLocationTimespanCompleted += CompletedHandler;
            personnelClient.GetCrewsCompleted += CompletedHandler;
            personnelClient.UpdateCrewCompleted += CompletedHandler;
            personnelClient.CreateCrewCompleted += CompletedHandler;
            personnelClient.DeleteCrewCompleted += CompletedHandler;
            personnelClient.GetWorkTimeShiftsCompleted += CompletedHandler;
            personnelClient.CreateWorkTimeShiftCompleted += CompletedHandler;
            personnelClient.UpdateWorkTimeShiftCompleted += CompletedHandler;
            personnelClient.DeleteWorkTimeShiftCompleted += CompletedHandler;

            // Lowered only after all proxies exist, carry the cookie and have their handlers. If
            // an exception is thrown earlier in the method, the flag stays raised.
            _blockThread = false;
        }

        /// <summary>
        /// Takes ICommunicationObject, so a single helper serves every generated proxy type. Close
        /// shuts the channel down gracefully and throws, for example on a faulted channel. The
        /// catch then calls Abort, which tears the channel down immediately, so the proxy always
        /// ends closed or aborted.
        /// </summary>
        private static void CloseClient(ICommunicationObject client)
        {
            try
            {
                client.Close();
            }
            catch
            {
                client.Abort();
            }
        }

        #endregion
    }
}
