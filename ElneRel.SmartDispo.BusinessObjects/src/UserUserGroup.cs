/*
 * Represents one link row between a user and a user group, with its own ID and the two foreign
 * IDs. TableName and Columns give the table and column names. Each setter raises change
 * notification through NotifyBase's OnPropertyChanged, even when the value does not change.
 * Equality and the hash code use only UserUserGroupID, so two links with the same ID count as
 * equal whatever their user or group.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class UserUserGroup : NotifyBase
    {
        public static string TableName = "userusergroup";
        public static List<string> Columns = new List<string>
        {
            "UserUserGroupID",
            "UserID",
            "UserGroupID"

        };

        private long _userUserGroupID;
        private long _userID;
        private long _userGroupID;

        #region Attributes

        [DataMember]
        public long UserUserGroupID
        {
            get { return _userUserGroupID; }
            set
            {
                _userUserGroupID = value;
                OnPropertyChanged("UserUserGroupID");
            }
        }

        [DataMember]
        public long UserID
        {
            get { return _userID; }
            set
            {
                _userID = value;
                OnPropertyChanged("UserID");
            }
        }

        [DataMember]
        public long UserGroupID
        {
            get { return _userGroupID; }
            set
            {
                _userGroupID = value;
                OnPropertyChanged("UserGroupID");
            }
        }

        #endregion Attributes

        #region Constructor

        public UserUserGroup()
        {
        }

        #endregion Constructor

        #region Memberfunctions

        /// <summary>
        /// Uses the same ID as Equals, so links whose ID is still the default 0 all hash alike and
        /// compare equal; a HashSet would keep only one of them.
        /// </summary>
        public override int GetHashCode()
        {
            return (this._userUserGroupID.GetHashCode());
        }

        public override bool Equals(object obj)
        {
            var other = obj as UserUserGroup;
            if (other == null)
                return (false);

            // Passes to the typed overload below, because other is already typed as UserUserGroup
            // after the as cast.
            return (this.Equals(other));
        }

        public bool Equals(UserUserGroup other)
        {
            // Compares IDs only; calling this overload directly with null throws
            // NullReferenceException, since only the object overload filters null first.
            return (this._userUserGroupID == other._userUserGroupID);
        }
        #endregion
    }
}
