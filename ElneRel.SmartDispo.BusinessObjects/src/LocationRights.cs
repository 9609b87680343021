/*
 * Links a user to a location through a 32-bit access mask whose lowest four bits are exposed as
 * read, write, create and delete flags. Each flag setter sets or clears its one bit through the
 * Access property. As a result, every change, whether to Access or to one flag, notifies Access
 * and all four flags. Only Access is serialized, and the flags are computed from it. Identity is
 * the rights record ID alone.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects {
    [DataContract]
    public class LocationRights : NotifyBase {
        public static string TableName;
        public static List<string> Columns;
                
        #region properties

        #region Locationrights table

        private long _locationRightsID;

        private long _locationID;

        private uint _access;

        private long _userID;

        /// <summary>
        /// Hash and equality use the record ID only, not the user and location pair, so two records
        /// for the same pair with different IDs are unequal.
        /// </summary>
        public override int GetHashCode() {
            return _locationRightsID.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (!(obj is LocationRights))
                return false;

            return Equals((LocationRights) obj);
        }

        public bool Equals(LocationRights other) {
            return _locationRightsID == other._locationRightsID;
        }

        [DataMember]
        public long LocationRightsID {
            get { return _locationRightsID; }
            set {
                _locationRightsID = value;
                OnPropertyChanged("LocationRightsID");
            }
        }

        [DataMember]
        public long LocationID {
            get { return _locationID; }
            set {
                _locationID = value;
                OnPropertyChanged("LocationID");
            }
        }

        [DataMember]
        public uint Access {
            get { return _access; }
            // Any assignment raises all five notifications, even when the value is unchanged.
            set {
                _access = value;
                OnPropertyChanged("Access");
                // update the individual accesses as well
                OnPropertyChanged("ReadAccess");
                OnPropertyChanged("WriteAccess");
                OnPropertyChanged("CreateAccess");
                OnPropertyChanged("DeleteAccess");
            }
        }

        [DataMember]
        public long UserID {
            get { return _userID; }
            set {
                _userID = value;
                OnPropertyChanged("UserID");
            }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool ReadAccess {
            // Bit 0 is read, bit 1 write, bit 2 create and bit 3 delete. Each flag setter masks
            // only its own bit, so higher bits are kept as they are.
            get { return (Access & 0x00000001) != 0; }
            // Example: with Access 0x5 (read and create), setting WriteAccess true gives 0x7.
            // Setting ReadAccess false then ANDs with 0xfffffffe, which has only bit 0 clear, and
            // gives 0x6.
            set {
                // set the bit if the access is given and unset it otherwise
                if (value)
                    Access |= 0x00000001;
                else
                    Access &= 0xfffffffe;
            }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool WriteAccess {
            get { return (Access & 0x00000002) != 0; }
            set {
                // set the bit if the access is given and unset it otherwise
                if (value)
                    Access |= 0x00000002;
                else
                    Access &= 0xfffffffd;
            }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool CreateAccess {
            get { return (Access & 0x00000004) != 0; }
            set {
                // set the bit if the access is given and unset it otherwise
                if (value)
                    Access |= 0x00000004;
                else
                    Access &= 0xfffffffb;
            }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool DeleteAccess {
            get { return (Access & 0x00000008) != 0; }
            set {
                // set the bit if the access is given and unset it otherwise
                if (value)
                    Access |= 0x00000008;
                else
                    Access &= 0xfffffff7;
            }
        }

        #endregion

        #endregion

        #region Database

        /// <summary>
        /// Runs once before first use; the four column names match the four stored properties.
        /// </summary>
        static LocationRights() {
            TableName = "locationrights";

            Columns = new List<string>();

            Columns.Add("LocationRightsID");
            Columns.Add("LocationID");
            Columns.Add("Access");
            Columns.Add("UserID");
        }

        #endregion
    }
}
