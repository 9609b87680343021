using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Business Object Attribute Group.
    /// An attribute group contains a collection of business objects of the type AttributeType. Every
    /// business object instance can contain an attribute group object. The attribute group object does
    /// define, which attibutes (which relationed attribute objects are defined by the relations of the attributtype
    /// with the attributegroup) the instance should supports. Normally this relations are defined by the asset or
    /// location or user, etc. type (the normal line of business objects). All this relation types (ussually) has a property which
    /// does hold the id of the attribute group the instance should have.
    /// </summary>
    [DataContract]
    public class AttributeGroup : EntityBase
    {
        static public string TableName = "attributegroup";
        static public List<string> Columns = new List<string>() {
                "AttributeGroupID",
                //Properties
                "Name",
                /*System*/
                "ImportKey",
                "Status",
                "Version",
                "CreatedAt",
                "CreatedBy",
                "DeletedAt",
                "DeletedBy",
                "ModifiedAt",
                "ModifiedBy"
        };
		//DBFieldList
        // name  - nullable - type      - lenght- key -default - comment
        // AttributeGroupID - NO       - bigint                  - 0       - primary key
		// Name             - NO       - varchar                 - 50      - display name of this group
        //
        // see also AttributeGroupAttributeType
        

        #region Private Variables
        // Member variables of properties
        private long _attributeGroupID;
        private string _name;
        private List<AttributeGroup_AttributeType> _attributeTypes;
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// This constructor does initialize the following attributes
        /// </summary>
        public AttributeGroup() : base()
        {
            // New groups start with an empty link list, so ContainsAttribute works at once.
            // DataContractSerializer skips this constructor, so deserialized groups hold whatever
            // AttributeTypes the data carried.
            _inheritEntityType = EntityTypes.etAttributeGroup;
            _name = "";
            _attributeTypes = new List<AttributeGroup_AttributeType>();
        }

        /// <summary>
        /// Copy constructor. This does copy all properties to the new invokated object
        /// </summary>
        /// <param name="ag">Attribute group object to copy</param>
        public AttributeGroup(AttributeGroup ag)
            : base(ag)
        {
            _attributeGroupID = ag._attributeGroupID;
            _name = ag._name;
            // The list reference is shared: adding or removing links through the copy also changes
            // the source group.
            _attributeTypes = ag._attributeTypes;
        }

        #endregion

        #region Setter/Getter

        ///<Summary> ID of this object. Absolute unique for the whole database together with all other business objects </summary>
        [DataMember]
        public long AttributeGroupID
        {
            get { return _attributeGroupID; }
            // The id is mirrored into _entityID as well; both must be set together.
            set
            {
                _attributeGroupID = value;
                _entityID = value; // for the Attribute system this the inner id of the object
                OnPropertyChanged("AttributeGroupID");
            }
        }

        ///<Summary> Name of this attribute group </summary>
        [DataMember]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        ///<Summary> List of all AttributeGroup_AttributeType objects which belong to this AttributeGroup </summary>
        [DataMember]
        public List<AttributeGroup_AttributeType> AttributeTypes
        {
            get { return _attributeTypes; }
            set
            {
                // Replaces the whole list, and ContainsAttribute then iterates the new one; a null
                // list makes ContainsAttribute throw.
                _attributeTypes = value;
                OnPropertyChanged("AttributeTypes");
            }
        }
        #endregion

        #region Helperfunctions
        /// <summary>
        /// Returns true, if the passed in attribute type id does belong to its object of AttributeType belongs
        /// to this attribute group
        /// </summary>
        /// <param name="attrID">attribute id of AttributeType object, which should be tested for</param>
        /// <returns> true, if this AttributeGroup does contain it</returns>
        public bool ContainsAttribute(long attrID)
        {
            // Linear scan by AttributeTypeID. An empty list yields false, and a duplicate link for
            // the same type still gives true.
            foreach (AttributeGroup_AttributeType groupType in _attributeTypes)
            {
                if (attrID == groupType.AttributeTypeID)
                    return true;
            }
            return false;
        }
        #endregion

        #region Equals
        /// <summary>
        /// Identity is the id only; Name and the links do not count.
        /// </summary>
        public override int GetHashCode()
        {
            return _attributeGroupID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is AttributeGroup))
                return false;
            return Equals((AttributeGroup)obj);
        }
        public bool Equals(AttributeGroup other)
        {
            return _attributeGroupID == other._attributeGroupID;
        }


        // Gets the human readable name of this business object
        protected override string GetName()
        {
            return _name;
        }
        #endregion
    }
}
