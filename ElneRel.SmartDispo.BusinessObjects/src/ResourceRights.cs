using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Access rights of one user group on one resource type. Equality and the hash use only
    /// ResourceRightsID, so two instances that both hold ID 0 count as equal in sets and
    /// dictionaries.
    /// </summary>
    [DataContract]
    public class ResourceRights : NotifyBase
    {
        public static string TableName = "resourcerights";
        /// <summary>
        /// Column names for TableName, built from the md constants so renaming a constant renames
        /// the column in one place.
        /// </summary>
        public static List<string> Columns = new List<string>() { 
              mdResourceRightsID
            , mdResource
            , mdAccess
            , mdUserGroupID
            };

        public const string mdResourceRightsID = "ResourceRightsID";
        public const string mdResource = "Resource";
        public const string mdAccess = "Access";
        public const string mdUserGroupID = "UserGroupID";

        private long _resourceRightsID;
        private int _resource;
        private uint _access;
        private long _userGroupID;

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _resourceRightsID.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" /> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare to</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (!(obj is ResourceRights))
                return false;
            return this.Equals((ResourceRights)obj);
        }

        /// <summary>
        /// Evaluates if is equal to the parameter object
        /// </summary>
        /// <param name="other">Object to compare to</param>
        /// <returns>true if is equal</returns>
        public bool Equals(ResourceRights other)
        {
            // Expects a non-null argument; Equals(object) lets null through only as a failed type
            // test.
            return _resourceRightsID == other._resourceRightsID;
        }

        /// <summary>
        /// Gets or sets the resource rights identifier.
        /// </summary>
        /// <value>
        /// The resource rights identifier.
        /// </value>
        [DataMember]
        public long ResourceRightsID
        {
            get { return _resourceRightsID; }
            set
            {
                _resourceRightsID = value;
                OnPropertyChanged(mdResourceRightsID);
            }
        }

        /// <summary>
        /// Gets or sets the resource.
        /// </summary>
        /// <value>
        /// The resource.
        /// </value>
        [DataMember]
        public int Resource
        {
            get { return _resource; }
            set
            {
                _resource = value;
                OnPropertyChanged(mdResource);
                // ResourceType and ResourceTypeString are computed from Resource, so bindings to
                // them must be told here as well.
                OnPropertyChanged("ResourceType");
                OnPropertyChanged("ResourceTypeString");
            }
        }

        /// <summary>
        /// Gets or sets the access.
        /// </summary>
        /// <value>
        /// The access.
        /// </value>
        [DataMember]
        public uint Access
        {
            get { return _access; }
            set
            {
                _access = value;
                OnPropertyChanged(mdAccess);
                // The four flag properties read bits of Access, so each is re-notified on every
                // change of Access, also when a flag setter writes it.
                OnPropertyChanged("ReadAccess");
                OnPropertyChanged("WriteAccess");
                OnPropertyChanged("CreateAccess");
                OnPropertyChanged("DeleteAccess");
            }
        }

        /// <summary>
        /// Gets or sets the user group identifier.
        /// </summary>
        /// <value>
        /// The user group identifier.
        /// </value>
        [DataMember]
        public long UserGroupID
        {
            get { return _userGroupID; }
            set
            {
                _userGroupID = value;
                OnPropertyChanged(mdUserGroupID);
            }
        }

        /// <summary>
        /// Gets or sets the type of the resource.
        /// </summary>
        /// <value>
        /// The type of the resource.
        /// </value>
        [IgnoreDataMember]
        [XmlIgnore]
        public ResourceTypes ResourceType
        {
            // The cast does not validate; a Resource value with no matching ResourceTypes member
            // comes back as an undefined enum value.
            get { return (ResourceTypes)Resource; }
            set { Resource = (int)value; }
        }

        /// <summary>
        /// gets resourcetype as string
        /// </summary>
        /// <value></value>
        [IgnoreDataMember]
        [XmlIgnore]
        public string ResourceTypeString
        {
            // A negative or too large Resource gives an empty string instead of an index
            // exception.
            get { return Resource >= 0 && Resource < Common.ResourceTypeStrings.Count ? Common.ResourceTypeStrings[Resource] : ""; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [read access].
        /// </summary>
        /// <value>
        /// <c>true</c> if [read access]; otherwise, <c>false</c>.
        /// </value>
        [IgnoreDataMember]
        [XmlIgnore]
        public bool ReadAccess
        {
            // Access is a bit mask: read 0x1, write 0x2, create 0x4, delete 0x8. For example,
            // Access 5 means read and create only.
            get { return (Access & 0x1) != 0; }
            set 
            {
                // Sets or clears only this bit and leaves the others. Writing through Access
                // raises all its notifications. The uint cast keeps the complement unsigned: ~0x1u
                // is 0xFFFFFFFE, so clearing read on 13 gives 12.
                if (value)
                    Access = Access | 0x1; 
                else
                    Access = Access & ~((uint)0x1);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [write access].
        /// </summary>
        /// <value>
        /// <c>true</c> if [write access]; otherwise, <c>false</c>.
        /// </value>
        [IgnoreDataMember]
        [XmlIgnore]
        public bool WriteAccess
        {
            get { return (Access & 0x2) != 0; }
            set
            {
                if (value)
                    Access = Access | 0x2;
                else
                    Access = Access & ~((uint)0x2);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [create access].
        /// </summary>
        /// <value>
        /// <c>true</c> if [create access]; otherwise, <c>false</c>.
        /// </value>
        [IgnoreDataMember]
        [XmlIgnore]
        public bool CreateAccess
        {
            get { return (Access & 0x4) != 0; }
            set
            {
                if (value)
                    Access = Access | 0x4;
                else
                    Access = Access & ~((uint)0x4);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [delete access].
        /// </summary>
        /// <value>
        /// <c>true</c> if [delete access]; otherwise, <c>false</c>.
        /// </value>
        [IgnoreDataMember]
        [XmlIgnore]
        public bool DeleteAccess
        {
            get { return (Access & 0x8) != 0; }
            set
            {
                if (value)
                    Access = Access | 0x8;
                else
                    Access = Access & ~((uint)0x8);
            }
        }
    }
}
