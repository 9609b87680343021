using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Helper Object Attribute Group vs. Attribute Type.
    /// This object links an AttributeType to an AttributeGroup.
    /// </summary>
    [DataContract]
    public class AttributeGroup_AttributeType : NotifyBase
    {
        static public string TableName = "attributegroup_attributetype";
        static public List<string> Columns = new List<string>() {
                "AttributeGroup_AttributeTypeID",
                "AttributeGroupID",
                "AttributeTypeID",
                "ShouldBeSet"
        };
		//DBFieldList
        // name  - nullable - type      - lenght- key -default - comment
        // AttributeGroup_AttributeTypeID - NO       - bigint                  - 0       - primary key
		//  AttributeGroupID  - NO     - bigint                  - 0       -
		//  AttributeTypeID   - NO     - bigint                  - 0       -
        //  ShouldBeSet       - NO      - bool                   - true    -
        #region private variables

        // Member variables of properties
        private long _attributeGroup_AttributeTypeID;
        private long _attributeGroupID;
        private long _attributeTypeID;
        // Non public member variables to cache navigation property results
        private AttributeType _attributeType = null;
        /// <summary>
        /// New links start with ShouldBeSet false, since no constructor sets it.
        /// </summary>
        private bool _shouldBeSet;
        #endregion

        #region Constructors
        public AttributeGroup_AttributeType()
        {
        }
        #endregion

        #region Equals
        /// <summary>
        /// Identity is the link row id only. Two links of the same group and type with different
        /// row ids are unequal, and two unsaved links with id 0 are equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _attributeGroup_AttributeTypeID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is AttributeGroup_AttributeType))
                return false;
            return Equals((AttributeGroup_AttributeType)obj);
        }
        public bool Equals(AttributeGroup_AttributeType other)
        {
            return _attributeGroup_AttributeTypeID == other._attributeGroup_AttributeTypeID;
        }
        #endregion

        #region Setter/Getter
        ///<Summary> ID of this object. Absolute unique for the whole database together with all other business objects </summary>
        [DataMember]
        public long AttributeGroup_AttributeTypeID
        {
            get { return _attributeGroup_AttributeTypeID; }
            set
            {
                _attributeGroup_AttributeTypeID = value;
                OnPropertyChanged("AttributeGroup_AttributeTypeID");
            }
        }

        [DataMember]
        public long AttributeGroupID
        {
            get { return _attributeGroupID; }
            set
            {
                _attributeGroupID = value;
                OnPropertyChanged("AttributeGroupID");
            }
        }

        // Setter and Getter for the ID of the AttributeType
        [DataMember]
        public long AttributeTypeID
        {
            get { return _attributeTypeID; }
            set
            {
                _attributeTypeID = value;
                _attributeType = null;  // Reset Cache if id changes
                OnPropertyChanged("AttributeTypeID");
                OnPropertyChanged("AttributeType");
            }
        }

        // Setter and Getter of ShouldBeSet
        [DataMember]
        public bool ShouldBeSet
        {
            get { return _shouldBeSet; }
            set { _shouldBeSet = value; OnPropertyChanged("ShouldBeSet"); }
        }
        #endregion

        #region Navigation Properties
        // Get and set AttributeType as a wrapped access on the AttributeTypeID.
        // The result is loaded from the database on first access and cached.
        // Setting null throws an exception
        [IgnoreDataMember]
        public AttributeType AttributeType
        {
            get
            {
                // Loads only for a positive id; 0 or a negative id returns null without a lookup.
                // A null lookup result is not cached, so the next read queries again.
                if (_attributeType == null && _attributeTypeID > 0)
                    _attributeType = Common.DatabaseHelper.GetAttributeType(_attributeTypeID);
                return _attributeType;
            }
            set
            {
                if (value != null)
                {
                    _attributeTypeID = value.AttributeTypeID;
                    // The passed object becomes the cache directly with no lookup, and the id is
                    // taken from it.
                    _attributeType = value;
                    OnPropertyChanged("AttributeType");
                    OnPropertyChanged("AttributeTypeID");
                }
                else
                    throw new Exception("AttributeTypeID needs an value!");
            }
        }
        #endregion
    }
}
