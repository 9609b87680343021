/*
 * Represents one named string setting as a bindable data-contract entity, optionally tied to a
 * user through UserID. Each setter raises a change notification, and setting ConfigurationID also
 * writes the base entity ID so both stay in step. Name is what the base class receives as the
 * entity name. Equality and hashing compare ConfigurationID alone, so two different settings that
 * still carry ID 0 compare equal. The constructor leaves Name and Value null rather than empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class Configuration : EntityBase
    {
        public static string TableName = "configuration";
        public static List<string> Columns = new List<string>() { "ConfigurationID", "UserID", "Name", "Value", "ImportKey", "Status", "Version", "CreatedAt", "CreatedBy", "DeletedAt", "DeletedBy", "ModifiedAt", "ModifiedBy"};

        private long _configurationID;
        private long? _userID;
        private string _name;
        private string _value;

        public Configuration()
            : base()
        {
            _inheritEntityType = EntityTypes.etConfiguration;
        }

        public override int GetHashCode()
        {
            return _configurationID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is Configuration))
                return false;

            return Equals((Configuration)obj);
        }
        public bool Equals(Configuration other)
        {
            return _configurationID == other._configurationID;
        }

        protected override string GetName()
        {
            return _name;
        }

        [DataMember]
        public long ConfigurationID
        {
            get { return _configurationID; }
            // Mirrors the ID into the base entity field.
            set { _configurationID = value; _entityID = value; OnPropertyChanged("ConfigurationID"); }
        }
        [DataMember]
        public long? UserID
        {
            get { return _userID; }
            set { _userID = value; OnPropertyChanged("UserID"); }
        }
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        [DataMember]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }
    }
}
