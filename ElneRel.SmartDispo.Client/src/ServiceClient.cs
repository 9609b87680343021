/*
 * Holds the state of a client object that fronts several service proxies: one per portal area,
 * plus a notifier service proxy and a separate notifier callback client. It keeps connection
 * settings, error handlers with the details of the most recent error, one result callback field
 * per service operation, login, session and version data, and a thread-safe queue of service
 * requests. The class derives from PropertyNotifyBase so that changes such as the server name can
 * be signalled to listeners. It also implements IDisposable.
 */
using System;
using System.ServiceModel;
using System.Collections.Concurrent;
using System.Net;
using System.Windows.Threading;

using PELLERIX.CommonPCL;
using ElneRel.SmartDispo.BusinessObjects;
using ElneRel.SmartDispo.Client.UserPortalService;
using ElneRel.SmartDispo.Client.MetaPortalService;
using ElneRel.SmartDispo.Client.AssetPortalService;
using ElneRel.SmartDispo.Client.FilePortalService;
using ElneRel.SmartDispo.Client.ImportPortalService;
using ElneRel.SmartDispo.Client.ReportPortalService;
using ElneRel.SmartDispo.Client.PersonnelPortalService;
using ElneRel.SmartDispo.Client.NotifierService;

namespace ElneRel.SmartDispo.Client
{
    public partial class ServiceClient : PropertyNotifyBase, IDisposable
    {
        /// <summary>
        /// Each proxy field starts as null, so any code that reaches a proxy must expect null until
        /// that proxy has been assigned.
        /// </summary>
        private UserPortalServiceClient userClient = null;
        private MetaPortalServiceClient metaClient = null;
        private AssetPortalServiceClient assetClient = null;
        private FilePortalServiceClient fileClient = null;
        private ImportPortalServiceClient importClient = null;
        private ReportPortalServiceClient reportClient = null;
        private PersonnelPortalServiceClient personnelClient = null;
        private NotifierServiceClient notifierServiceClient = null;
        /// <summary>
        /// This is kept apart from the notifier service proxy above, so the object that receives
        /// notifier callbacks has its own field.
        /// </summary>
        private NotifierClient notifierCallbackClient = null;
        /// <summary>
        /// SessionCookie below reads its Cookie through this field, and it returns null while the
        /// field is still null.
        /// </summary>
        private CookieBehavior cookie = null;
        /// <summary>
        /// It is typed as a Task, not a Thread, and it starts unassigned.
        /// </summary>
        private System.Threading.Tasks.Task _loaderThread;
        private bool _loaderThreadAbort;
        private string _serverName = "";
        /// <summary>
        /// Starts as true, so a new instance defaults to SSL unless this is changed.
        /// </summary>
        private bool _useSSL = true;
        private bool _blockThread = false;
        /// <summary>
        /// There are five separate error callbacks, one each for general service, session,
        /// duplicate user, permission and database errors, so callers can register different
        /// reactions per kind.
        /// </summary>
        private ServiceErrorHandler _onServiceError = null;
        private ServiceErrorHandler _onSessionError = null;
        private ServiceErrorHandler _onUserAlreadyExistsError = null;
        private ServiceErrorHandler _onPermissionError = null;
        private ServiceErrorHandler _onDatabaseError = null;
        /// <summary>
        /// These fields record the service, operation, status, message and stack trace of an error.
        /// Status defaults to 0 and the strings default to null, which is the state when nothing
        /// has been recorded.
        /// </summary>
        private string _lastError_Service = null;
        private string _lastError_Operation = null;
        private int _lastError_Status = 0;
        private string _lastError_Message = null;
        private string _lastError_StackTrace = null;

        private OnGetVersionHandler _onGetVersion = null;

        private OnLoginHandler _onLogin = null;
        /// <summary>
        /// Login values are held as fields here. _lastType is a nullable ClientType, so null marks
        /// that no type has been stored, which is different from any real enum value.
        /// </summary>
        private string _lastUserName = null;
        private string _lastPassword = null;
        private ClientType? _lastType = null;
        private string _lastVersion = null;

        /// <summary>
        /// From here on, each operation has its own delegate field. A result for one operation kind
        /// is therefore held separately from every other, and an unset slot is null.
        /// </summary>
        private BoolResultHandler _onLogout = null;
        private BoolResultHandler _onChangePassword = null;
        private GetUsersHandler _onGetUsers = null;
        private UserResultHandler _onCreateUser = null;
        private UserResultHandler _onUpdateUser = null;
        private UserResultHandler _onDeleteUser = null;

        private GetUserGroupsHandler _onGetUserGroups = null;
        private UserGroupResultHandler _onCreateUserGroup = null;
        private UserGroupResultHandler _onUpdateUserGroup = null;
        private UserGroupResultHandler _onDeleteUserGroup = null;
        /// <summary>
        /// Starts as null, meaning no user object is held yet.
        /// </summary>
        private User _currentUser = null;

        /// <summary>
        /// Nullable bool, so it has three states: null when unknown, then true or false once a
        /// value is set.
        /// </summary>
        private bool? _serviceUpdateAvailable = null;
        private string _serviceUpdateVersion = null;

        /// <summary>
        /// Starts at 3 instead of the int default of 0.
        /// </summary>
        private int _clientVersionState = 3;
        private string _availableClientVersion = null;
        private string _clientInstaller = null;
        private string _instanceIdentifier = null;
        private bool _inventoryRunning = false;
        private LicenseInfo _license = null;

        private GetAttributeGroupsHandler _onGetAttributeGroups = null;
        private AttributeGroupResultHandler _onCreateAttributeGroup = null;
        private AttributeGroupResultHandler _onUpdateAttributeGroup = null;
        private AttributeGroupResultHandler _onDeleteAttributeGroup = null;

        private GetAttributeTypesHandler _onGetAttributeTypes = null;
        private AttributeTypeResultHandler _onCreateAttributeType = null;
        private AttributeTypeResultHandler _onUpdateAttributeType = null;
        private AttributeTypeResultHandler _onDeleteAttributeType = null;

        private GetAssetTypesHandler _onGetAssetTypes = null;
        private AssetTypeResultHandler _onCreateAssetType = null;
        private AssetTypeResultHandler _onUpdateAssetType = null;
        private AssetTypeResultHandler _onDeleteAssetType = null;

        private GetTrackerTypesHandler _onGetTrackerTypes = null;
        private TrackerTypeResultHandler _onCreateTrackerType = null;
        private TrackerTypeResultHandler _onUpdateTrackerType = null;
        private TrackerTypeResultHandler _onDeleteTrackerType = null;

        private GetConfigurationsHandler _onGetConfigurations = null;
        private ConfigurationResultHandler _onCreateConfiguration = null;
        private ConfigurationResultHandler _onUpdateConfiguration = null;
        private ConfigurationResultHandler _onDeleteConfiguration = null;

        private GetSchedulerTasksHandler _onGetSchedulerTasks = null;
        private SchedulerTaskResultHandler _onCreateSchedulerTask = null;
        private SchedulerTaskResultHandler _onUpdateSchedulerTask = null;
        private SchedulerTaskResultHandler _onDeleteSchedulerTask = null;

        private GetCategoriesHandler _onGetCategories = null;
        /// <summary>
        /// The category tree uses the same delegate type as the flat category list, so both
        /// callbacks share one signature.
        /// </summary>
        private GetCategoriesHandler _onGetCategoryTree = null;
        private CategoryResultHandler _onCreateCategory = null;
        private CategoryResultHandler _onUpdateCategory = null;
        private CategoryResultHandler _onDeleteCategory = null;

        private GetFormsHandler _onGetForms = null;
        private FormResultHandler _onCreateForm = null;
        private FormResultHandler _onUpdateForm = null;
        private FormResultHandler _onDeleteForm = null;

        private GetServiceTypesHandler _onGetServiceTypes = null;
        private ServiceTypeResultHandler _onCreateServiceType = null;
        private ServiceTypeResultHandler _onUpdateServiceType = null;
        private ServiceTypeResultHandler _onDeleteServiceType = null;

        private GetHistoryHandler _onGetHistory = null;
        private BoolResultHandler _onAddHistory = null;

        private GetCountryInfosHandler _onGetCountryInfos = null;

        private RenderEntityResultHandler _onRenderEntity = null;
        private GetVersionCounts2Handler _onGetVersionCounts2 = null;

        private GetLocationsHandler _onGetLocations = null;
        private LocationResultHandler _onCreateLocation = null;
        private LocationResultHandler _onUpdateLocation = null;
        private LocationResultHandler _onDeleteLocation = null;
        private BoolResultHandler _onGeocodeLocation = null;

        private GetAssetsHandler _onGetAssets = null;
        private AssetResultHandler _onCreateAsset = null;
        private AssetResultHandler _onUpdateAsset = null;
        private AssetResultHandler _onDeleteAsset = null;

        private GetAssetAvailabilitiesHandler _onGetAssetAvailabilities = null;
        private AssetAvailabilityResultHandler _onCreateAssetAvailability = null;
        /// <summary>
        /// The group variant has its own handler type, different from the single availability
        /// create, update and delete handlers.
        /// </summary>
        private AssetAvailabilityGroupResultHandler _onCreateAssetAvailabilityGroup = null;
        private AssetAvailabilityResultHandler _onUpdateAssetAvailability = null;
        private AssetAvailabilityResultHandler _onDeleteAssetAvailability = null;

        private GetAssetTimestampsHandler _onGetAssetTimestamps = null;
        private AssetTimestampResultHandler _onCreateAssetTimestamp = null;
        private AssetTimestampResultHandler _onUpdateAssetTimestamp = null;
        private AssetTimestampResultHandler _onDeleteAssetTimestamp = null;

        private GetTrackersHandler _onGetTrackers = null;
        private TrackerResultHandler _onCreateTracker = null;
        private TrackerResultHandler _onUpdateTracker = null;
        private TrackerResultHandler _onDeleteTracker = null;

        private GetTrackerTimestampsHandler _onGetTrackerTimestamps = null;
        /// <summary>
        /// Public mutable field that starts at 0. Being a field and not a property, it raises no
        /// change notification when written.
        /// </summary>
        public long LastOpTimeConsumed = 0;
        private TrackerTimestampResultHandler _onAddTrackerTimestamp = null;
        /// <summary>
        /// The plural handler type serves the batch add, while the single add, update and delete
        /// share TrackerTimestampResultHandler.
        /// </summary>
        private TrackerTimestampsResultHandler _onAddTrackerTimestamps = null;
        private TrackerTimestampResultHandler _onUpdateTrackerTimestamp = null;
        private TrackerTimestampResultHandler _onDeleteTrackerTimestamp = null;

        private GetOrdersHandler _onGetOrders = null;
        private OrderResultHandler _onCreateOrder = null;
        private OrderResultHandler _onUpdateOrder = null;
        private OrderResultHandler _onDeleteOrder = null;

        private GetOrderItemsHandler _onGetOrderItems = null;
        private OrderItemResultHandler _onCreateOrderItem = null;
        private OrderItemResultHandler _onUpdateOrderItem = null;
        private OrderItemResultHandler _onDeleteOrderItem = null;

        private GetDeliveriesHandler _onGetDeliveries = null;
        private DeliveryResultHandler _onCreateDelivery = null;
        private DeliveryResultHandler _onUpdateDelivery = null;
        private DeliveryResultHandler _onDeleteDelivery = null;

        private GetDeliveryItemsHandler _onGetDeliveryItems = null;
        private DeliveryItemResultHandler _onCreateDeliveryItem = null;
        private DeliveryItemResultHandler _onUpdateDeliveryItem = null;
        private DeliveryItemResultHandler _onDeleteDeliveryItem = null;

        private GetServiceTasksHandler _onGetServiceTasks = null;
        private ServiceTaskResultHandler _onCreateServiceTask = null;
        /// <summary>
        /// Update uses its own ServiceTaskUpdateResultHandler, while create and delete share
        /// ServiceTaskResultHandler, so an update result has a different callback signature.
        /// </summary>
        private ServiceTaskUpdateResultHandler _onUpdateServiceTask = null;
        private ServiceTaskResultHandler _onDeleteServiceTask = null;
        /// <summary>
        /// Exposes the import proxy field directly, so it returns null until that field has been
        /// assigned.
        /// </summary>
        public ImportPortalServiceClient ImportClient { get { return importClient; } }


        /// <summary>
        /// File reference handlers cover the steps before create, update, delete and get, plus a
        /// separate upload handler.
        /// </summary>
        private OnPreCreateFileReferenceHandler _onPreCreateFileReference = null;
        private OnUpdateFileReferenceHandler _onUpdateFileReference = null;
        private OnDeleteFileReferenceHandler _onDeleteFileReference = null;
        private OnGetFileReferenceHandler _onGetFileReference = null;
        private OnUploadFileHandler _onUploadFile = null;
        /// <summary>
        /// The setter is private, so only this class can change the server name. Each assignment
        /// raises a ServerName change notification through OnPropertyChanged, even when the value
        /// is unchanged. Because the field starts as an empty string, reads return "" and not null
        /// before the first set.
        /// </summary>
        public string ServerName { get { return _serverName; } private set { _serverName = value; OnPropertyChanged("ServerName", false); } }
        /// <summary>
        /// The null-conditional read returns null when no cookie behavior is present. Otherwise it
        /// returns that behavior's Cookie value.
        /// </summary>
        public string SessionCookie { get { return cookie?.Cookie; } }
        /// <summary>
        /// The queue is created inline, so it is never null on a new instance. ConcurrentQueue lets
        /// different threads enqueue and dequeue requests in first-in, first-out order without an
        /// external lock.
        /// </summary>
        private ConcurrentQueue<ServiceRequest> _serviceRequestQueue = new ConcurrentQueue<ServiceRequest>();
    }
}
