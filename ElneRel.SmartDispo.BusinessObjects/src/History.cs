/*
 * Holds one logged message: when and by whom it was created, its message type, an optional
 * resource it refers to, the operation, the text and an optional stack trace. Each setter stores
 * its value and raises PropertyChanged through NotifyBase. Identity is the history ID alone. The
 * static constructor fills TableName and a Columns list whose names match the nine properties in
 * declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Derives from NotifyBase directly rather than EntityBase, so it has no entity type and no
    /// inherited ID. It has no explicit constructor, so every field starts at its default.
    /// </summary>
    [DataContract]
    public class History : NotifyBase
    {
        public static string TableName;

        private long _historyID;
        private DateTime _createdAt;
        private long? _createdBy;
        private HistoryMessageTypes _messageType;
        private ResourceTypes? _resourceType;
        private long? _resourceID;
        private string _operation;
        private string _message;
        private string _stackTrace;
                
        /// <summary>
        /// Uses only HistoryID, matching Equals, so entries not yet given an ID all share ID 0 and
        /// compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _historyID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is History))
                return false;

            return Equals((History)obj);
        }

        public bool Equals(History other)
        {
            return _historyID == other._historyID;
        }

        #region HistoryTable
        [DataMember]
        public long HistoryID
        {
            get { return _historyID; }
            set
            {
                _historyID = value; 
                OnPropertyChanged("HistoryID");
            }
        }

        [DataMember]
        public DateTime CreatedAt
        {
            get { return _createdAt; }
            set
            {
                _createdAt = value; 
                OnPropertyChanged("CreatedAt");
            }
        }

        /// <summary>
        /// CreatedBy, ResourceType and ResourceID are nullable, so an entry tied to no user or
        /// resource keeps null there rather than 0.
        /// </summary>
        [DataMember]
        public long? CreatedBy
        {
            get { return _createdBy; }
            set
            {
                _createdBy = value; 
                OnPropertyChanged("CreatedBy");
            }
        }

        [DataMember]
        public HistoryMessageTypes MessageType
        {
            get { return _messageType; }
            set
            {
                _messageType = value; 
                OnPropertyChanged("MessageType");
            }
        }

        [DataMember]
        public ResourceTypes? ResourceType
        {
            get { return _resourceType; }
            set
            {
                _resourceType = value; 
                OnPropertyChanged("ResourceType");
            }
        }

        [DataMember]
        public long? ResourceID
        {
            get { return _resourceID; }
            set
            {
                _resourceID = value; 
                OnPropertyChanged("ResourceID");
            }
        }

        [DataMember]
        public string Operation
        {
            get { return _operation; }
            set
            {
                _operation = value; 
                OnPropertyChanged("Operation");
            }
        }

        [DataMember]
        public string Message
        {
            get { return _message; }
            set
            {
                _message = value; 
                OnPropertyChanged("Message");
            }
        }

        /// <summary>
        /// A data member like the rest, so a stack trace travels with the entry whenever it is
        /// serialized.
        /// </summary>
        [DataMember]
        public string StackTrace
        {
            get { return _stackTrace; }
            set
            {
                _stackTrace = value; 
                OnPropertyChanged("StackTrace");
            }
        }

        #endregion

        public static List<string> Columns;
        
        #region Database
               
        /// <summary>
        /// Runs once before the type is first used; the column order follows the property order.
        /// </summary>
        static History()
        {
            TableName = "history";

            Columns = new List<string>();

            Columns.Add("HistoryID");        
            Columns.Add("CreatedAt");
            Columns.Add("CreatedBy");
            Columns.Add("MessageType");
            Columns.Add("ResourceType");
            Columns.Add("ResourceID");            
            Columns.Add("Operation");
            Columns.Add("Message");
            Columns.Add("StackTrace");
        }
        
        #endregion
    }
}
