/*
 * Holds one row of the session table as plain auto-properties: a string session key, the owning
 * user's ID, the creation and last-access times, and the client type and version. Unlike the other
 * business objects here, it raises no change notifications and has no DataContract attributes.
 */
using System;
using System.Collections.Generic;

namespace ElneRel.SmartDispo.BusinessObjects
{
    public class Session
    {
        // generic
        public static string TableName = "session";
        /// <summary>
        /// Names the six md constants below, in the same order.
        /// </summary>
        public static List<string> Columns = new List<string>() { 
        mdSessionID
            , mdUserID
            , mdCreatedAt
            , mdLastAccess
            , mdClientType
            , mdClientVersion 
            };

        // metadata        
        public const string mdSessionID = "SessionID";
        public const string mdUserID = "UserID";
        public const string mdCreatedAt = "CreatedAt";
        public const string mdLastAccess = "LastAccess";
        public const string mdClientType = "ClientType";
        public const string mdClientVersion = "ClientVersion";

        public string SessionID { get; set; }
        
        public long UserID { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime LastAccess { get; set; }

        public ClientType ClientType { get; set; }

        public string ClientVersion { get; set; }

    }
}
