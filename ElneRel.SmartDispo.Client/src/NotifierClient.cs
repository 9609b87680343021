/*
 * Receives callbacks from the notifier service and re-raises each one as a .NET event on this
 * object. Every callback checks whether its backing delegate has any subscribers and, if so, hands
 * that delegate and an argument array to PropertyNotifyBase.CallDispatcherDelegate rather than
 * invoking it directly. Entity callbacks pass the entity type, id and version, and the action
 * callback adds the action string. The ping callback also records when it last ran, so callers can
 * read LastPing to judge whether the service is still calling back.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

using PELLERIX.CommonPCL;
using ElneRel.SmartDispo.BusinessObjects;

using ElneRel.SmartDispo.Client.NotifierService;

namespace ElneRel.SmartDispo.Client
{
    /// <summary>
    /// Notifier implementation running on client side
    /// </summary>
    internal class NotifierClient : INotifierServiceCallback
    {
        public NotifierClient()
        { }

        #region notification handlers
        /// <summary>
        /// Each event stores its handlers in an explicit private delegate field, so the callbacks
        /// can test that field for null and pass the combined delegate on as a single object.
        /// </summary>
        private NotificationHandler _notification;
        [Obsolete]
        public event NotificationHandler Notification
        {
            add { _notification += value; }
            remove { _notification -= value; }
        }

        private NotificationHandler _updated;
        public event NotificationHandler Updated
        {
            add { _updated += value; }
            remove { _updated -= value; }
        }

        private NotificationHandler _created;
        public event NotificationHandler Created
        {
            add { _created += value; }
            remove { _created -= value; }
        }

        private NotificationHandler _deleted;
        public event NotificationHandler Deleted
        {
            add { _deleted += value; }
            remove { _deleted -= value; }
        }

        private NotificationHandler _locked;
        public event NotificationHandler Locked
        {
            add { _locked += value; }
            remove { _locked -= value; }
        }

        private NotificationHandler _unlocked;
        public event NotificationHandler Unlocked
        {
            add { _unlocked += value; }
            remove { _unlocked -= value; }
        }

        private ActionNotificationHandler _action;
        public event ActionNotificationHandler Action
        {
            add { _action += value; }
            remove { _action -= value; }
        }

        private SubscriptionHandler _subscribed;
        public event SubscriptionHandler Subscribed
        {
            add { _subscribed += value; }
            remove { _subscribed -= value; }
        }

        private SubscriptionHandler _unsubscribed;
        public event SubscriptionHandler Unsubscribed
        {
            add { _unsubscribed += value; }
            remove { _unsubscribed -= value; }
        }

        private PingHandler _ping;
        public event PingHandler Ping
        {
            add { _ping += value; }
            remove { _ping -= value; }
        }

        /// <summary>
        /// Stays at DateTime.MinValue until the first ping arrives, so a caller can tell that no
        /// ping has been received yet.
        /// </summary>
        DateTime lastPing = DateTime.MinValue;
        /// <summary>
        /// The value is in UTC, so compare it with DateTime.UtcNow: a ping recorded at 10:00:00 UTC
        /// and read at 10:00:30 UTC gives a 30 second gap.
        /// </summary>
        public DateTime LastPing
        {
            get { return lastPing; }
        }
        #endregion

        #region service callbacks
        /// <summary>
        /// Service "changed" notifications are routed to the obsolete Notification event, not to
        /// Updated.
        /// </summary>
        public void NotifyEntityChangedCallback(EntityTypes type, long id, long version)
        {
            // With no subscribers nothing is dispatched; the array order type, id, version must
            // match the NotificationHandler parameter order.
            if (_notification != null)
                PropertyNotifyBase.CallDispatcherDelegate(_notification, new object[] { type, id, version });
        }
        public void NotifyEntityUpdatedCallback(EntityTypes type, long id, long version)
        {
            if (_updated != null)
                PropertyNotifyBase.CallDispatcherDelegate(_updated, new object[] { type, id, version });
        }

        public void NotifyEntityCreatedCallback(EntityTypes type, long id, long version)
        {
            if (_created != null)
                PropertyNotifyBase.CallDispatcherDelegate(_created, new object[] { type, id, version });
        }

        public void NotifyEntityDeletedCallback(EntityTypes type, long id, long version)
        {
            if (_deleted != null)
                PropertyNotifyBase.CallDispatcherDelegate(_deleted, new object[] { type, id, version });
        }

        public void NotifyEntityLockedCallback(EntityTypes type, long id, long version)
        {
            if (_locked != null)
                PropertyNotifyBase.CallDispatcherDelegate(_locked, new object[] { type, id, version });
        }

        public void NotifyEntityUnlockedCallback(EntityTypes type, long id, long version)
        {
            if (_unlocked != null)
                PropertyNotifyBase.CallDispatcherDelegate(_unlocked, new object[] { type, id, version });
        }

        public void NotifyEntityActionCallback(EntityTypes type, long id, long version, string action)
        {
            // The action string is appended as a fourth element to match
            // ActionNotificationHandler.
            if (_action != null)
                PropertyNotifyBase.CallDispatcherDelegate(_action, new object[] { type, id, version, action });
        }

        public void SubscribeCallback()
        {
            // An empty array is passed because the subscription handlers take no arguments.
            if (_subscribed != null)
                PropertyNotifyBase.CallDispatcherDelegate(_subscribed, new object[] { });
        }

        public void UnsubscribeCallback()
        {
            if (_unsubscribed != null)
                PropertyNotifyBase.CallDispatcherDelegate(_unsubscribed, new object[] { });
        }

        public void PingCallback()
        {
            // The timestamp is set before the subscriber check, so LastPing advances even when
            // nothing handles the Ping event.
            lastPing = DateTime.UtcNow;
            if (_ping != null)
                PropertyNotifyBase.CallDispatcherDelegate(_ping, new object[] { });
        }
        #endregion
    }
}
