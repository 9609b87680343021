using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Business Object Attribute.
    /// 
    /// An attribute is a variable (in the meaning of data structures) of which the definition is not
    /// given at compilation time. This objects contains all attributes which are described by 
    /// an AttributeType on demand at runtime. To use this feature, all business object whch are using
    /// attributes must be derivated from the business object EntityBase.
    /// 
    /// All database helper function which should load business objects from the database must contain
    /// a parameter to generate the attribute objects for the loaded business object.
    /// </summary>
    [DataContract]
    public class Attribute : NotifyBase
    {
        static public string TableName = "attribute";
        static public List<string> Columns = new List<string>() {
                "AttributeID",
                "EntityID",
                "EntityType",
                "AttributeType",
                //Properties
                "ModifiedAt",
                //Attributes properties
                "TextAttribute",
                "DoubleAttribute",
                "DateTimeAttribute",
                "IntAttribute",
                "EntityIDAttribute",
                "EntityTypeAttribute"
        };
		//DBFieldList
        // name  - nullable - type      - lenght- key -default - comment
        // AttributeID - NO       - bigint                  - 0       - primary key
        //- ParentID - YES       - bigint                  - NULL      - parent entity
        //- ParentType - YES     - tinyint unsigned        - NULL      - type of parent entity
        //- AttributeTypeID - NO     - bigint unsigned        - 0      - attribute
        //- ModifiedAt - NO     - timestamp                            - last modified at (used for sync)
        //- TextAttribute - YES     - varchar (1024)                   - NULL - text attribute value
        //- DoubleAttribute - YES     - double                          - NULL - float attribute value
        //- DateTimeAttribute - YES    - timestamp                    - NULL - datetime attribute value
        //- IntAttribute - YES      - int                              - NULL  - integer attribute value
        //- EntityTypeAttribute - YES  - int          - NULL - entityType of entity reference
        //- EntityIDAttribute   - YES  - bit          - NULL - entityID of entity refenrece 
        
		#region Private member variables
        private long _attributeID;  // inner database id of this object
        private long _entityID;     // id of entity to which this attribute belongs
        private EntityTypes _entityType; // EntityType to which this attribute belongs
        private long _attributeTypeID; // id of the definition of this attribute
        private DateTime? _modifiedAt;
        private string _textAttribute; // not null, if type of attribute type is a string
        private double? _doubleAttribute; // not null, if type of attribute type is a double
        private DateTime? _dateTimeAttribute; // not null, if attribute type is dateTime as attribute type
        private int? _intAttribute; // not null, if attribute type is integer
        private EntityTypes? _entityTypeAttribute;
        private long? _entityIDAttribute;
        private AttributeType _attributeType = null; // cache for navigation property
        #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public Attribute() : base()
        {
        }

        /// <summary>
        /// Copy constructor. This does copy all properties to the new invokated object
        /// </summary>
        /// <param name="node"></param>
        public Attribute(Attribute node)
            : base()
        {
            // Copies all value columns and the AttributeType reference; that AttributeType object
            // is shared between both attributes.
            _attributeID = node._attributeID;
            _entityID = node.EntityID;
            _entityType = node._entityType;
            _attributeTypeID = node._attributeTypeID;
            _modifiedAt = node._modifiedAt;
            _textAttribute = node._textAttribute;
            _doubleAttribute = node._doubleAttribute;
            _dateTimeAttribute = node._dateTimeAttribute;
            _intAttribute = node._intAttribute;
            _attributeType = node._attributeType;
            _entityIDAttribute = node._entityIDAttribute;
            _entityTypeAttribute = node._entityTypeAttribute;
        }

        #region Equals

        /// <summary>
        /// Identity is AttributeID only, so values are not compared here; CompareValue compares
        /// values. Two unsaved attributes with id 0 are equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _attributeID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is Attribute))
                return false;
            return Equals((Attribute)obj);
        }
        public bool Equals(Attribute other)
        {
            return _attributeID == other._attributeID;
        }
        #endregion

        #region Setter/Getter
        ///<Summary> ID of this object. Absolute unique for the whole database together with all other business objects </summary>
        [DataMember]
        public long AttributeID
        {
            get { return _attributeID; }
            set
            {
                _attributeID = value;
                OnPropertyChanged("AttributeID");
            }
        }
        [DataMember]
        public long EntityID
        {
            get { return _entityID; }
            set
            {
                _entityID = value;
                OnPropertyChanged("EntityID");
            }
        }
        [DataMember]
        public EntityTypes EntityType
        {
            get { return _entityType; }
            set
            {
                _entityType = value;
                OnPropertyChanged("EntityType");
            }
        }
        [DataMember]
        public long AttributeTypeID
        {
            get { return _attributeTypeID; }
            set { _attributeTypeID = value; OnPropertyChanged("AttributeTypeID"); OnPropertyChanged("AttributeType"); }
        }
        [DataMember]
        public DateTime? ModifiedAt
        {
            get { return _modifiedAt; }
            set { _modifiedAt = value; OnPropertyChanged("ModifiedAt"); }
        }
        // not null, if type of attribute type is a string
        ///<Summary> not null, if type of attribute type is a string </summary>
        [DataMember]
        public string TextAttribute
        {
            get { return _textAttribute; }
            set { _textAttribute = value; OnPropertyChanged("TextAttribute"); OnPropertyChanged("ValueAsString"); }
        }
        // not null, if type of attribute type is a double
        ///<Summary> not null, if type of attribute type is a double </summary>
        [DataMember]
        public double? DoubleAttribute
        {
            get { return _doubleAttribute; }
            set { _doubleAttribute = value; OnPropertyChanged("DoubleAttribute"); OnPropertyChanged("ValueAsString"); }
        }
        // not null, if attribute type is integer
        ///<Summary> not null, if attribute type is integer </summary>
        [DataMember]
        public int? IntAttribute
        {
            get { return _intAttribute; }
            // BooleanAttribute reads the same field, so it is announced too.
            set { _intAttribute = value; OnPropertyChanged("IntAttribute"); OnPropertyChanged("BooleanAttribute"); }
        }
        // not null, if attribute type is dateTime as attribute type
        ///<Summary> not null, if attribute type is dateTime as attribute type </summary>
        [DataMember]
        public DateTime? DateTimeAttribute
        {
            get { return _dateTimeAttribute; }
            set { _dateTimeAttribute = value; OnPropertyChanged("DateTimeAttribute"); OnPropertyChanged("ValueAsString"); }
        }
        [DataMember]
        public EntityTypes? EntityTypeAttribute
        {
            get { return _entityTypeAttribute; }
            set { _entityTypeAttribute = value; OnPropertyChanged("EntityTypeAttribute"); }
        }
        [DataMember]
        public long? EntityIDAttribute
        {
            get { return _entityIDAttribute; }
            set { _entityIDAttribute = value; OnPropertyChanged("EntityIDAttribute"); }
        }

        /// <summary>
        /// Interpreted attribute of EntityTypeAttribute and EntityIDAttribute as real database object
        /// </summary>
        [IgnoreDataMember]
        public EntityBase EntityAttribute
        {
            get
            {
                // Both parts must be set; with either missing no lookup is made and null is
                // returned. Every read performs a new lookup.
                if (EntityTypeAttribute.HasValue && EntityIDAttribute.HasValue)
                    return Common.DatabaseHelper.GetEntity(EntityTypeAttribute.Value, EntityIDAttribute.Value);
                else
                    return null;
            }
            set
            {
                // Goes through the public setters, so EntityTypeAttribute and EntityIDAttribute
                // each raise their own change event. Null clears both.
                if (value == null)
                {
                    EntityTypeAttribute = null;
                    EntityIDAttribute = null;
                }
                else
                {
                    // The reference is stored as the target's InheritEntityType plus its EntityID,
                    // so the target must already carry its final id.
                    EntityTypeAttribute = value.InheritEntityType;
                    EntityIDAttribute = value.EntityID;
                }
            }
        }

        /// <summary>
        /// Handle BooleanAttribute as local wrapped value of IntAttribte to board like true and false
        /// and like 1 and 0
        /// </summary>
        [IgnoreDataMember]
        public bool? BooleanAttribute
        {
            get 
            {
                // Only 1 counts as true; 0, 2 or -1 all read as false. A null int gives null.
                if (_intAttribute.HasValue)
                {
                    if (_intAttribute.Value == 1)
                        return true;
                    return false;
                }
                else
                    return null;
            }
            // true is stored as 1 and false as 0. The field is written directly, so both names are
            // raised here because they show the same value.
            set
            {
                if (value.HasValue)
                    _intAttribute = value.Value ? 1 : 0;
                else
                    _intAttribute = null;
                OnPropertyChanged("IntAttribute");
                OnPropertyChanged("BooleanAttribute");
            }
        }
        /// <summary>
        /// AttributeType of this Attribute
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public AttributeType AttributeType
        {
            // Each read calls DatabaseHelper.GetAttributeType with the current id.
            get
            {
                return Common.DatabaseHelper.GetAttributeType(_attributeTypeID);
            }
            set
            {
                // The type id can be replaced but not cleared; null throws.
                if (value == null)
                    throw new NullReferenceException();
                _attributeTypeID = value.AttributeTypeID;
                OnPropertyChanged("AttributeTypeID");
                OnPropertyChanged("AttributeType");
            }
        }

        /// <summary>
        /// Returns the value of this attribute a a string
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public string ValueAsString
        {
            get
            {
                if (AttributeType != null)
                {
                    // A list data type uses the same column as its single-value type, so both
                    // cases read the same field. Data types not listed here fall through to "".
                    switch(AttributeType.DataType)
                    {
                        case AttributeDataTypes.adtDateTime:
                        case AttributeDataTypes.adtDateTimeList:
                            if (!DateTimeAttribute.HasValue)
                                return "";
                            // DateTime and double text use the current culture, so the same value
                            // can render differently on different machines.
                            return DateTimeAttribute.Value.ToString();
                        case AttributeDataTypes.adtDouble:
                        case AttributeDataTypes.adtDoubleList:
                            if (!DoubleAttribute.HasValue)
                                return "";
                            return DoubleAttribute.Value.ToString();
                        case AttributeDataTypes.adtText:
                        case AttributeDataTypes.adtTextList:
                            if (TextAttribute == null)
                                return "";
                            return TextAttribute;
                        case AttributeDataTypes.adtInteger:
                        case AttributeDataTypes.adtIntegerList:
                            if (!IntAttribute.HasValue)
                                return "";
                            return IntAttribute.ToString();
                        case AttributeDataTypes.adtEntity:
                        case AttributeDataTypes.adtEntityList:
                            if (EntityAttribute == null)
                                return "";
                            return EntityAttribute.EntityName;
                    }
                }
                else
                {
                    // Without a known type, the first set column wins in this order: date, double,
                    // text, int, entity. An attribute holding DoubleAttribute 1.5 and
                    // TextAttribute "a" returns "1.5".
                    if (DateTimeAttribute.HasValue)
                        return DateTimeAttribute.Value.ToString();
                    if (DoubleAttribute.HasValue)
                        return DoubleAttribute.Value.ToString();
                    if (TextAttribute != null)
                        return TextAttribute;
                    if (IntAttribute.HasValue)
                        return IntAttribute.Value.ToString();
                    if (EntityAttribute != null)
                        return EntityAttribute.EntityName;
                }
                return "";
            }
        }

        /// <summary>
        /// Compares the value of this obejct to aother by using their AttributeType and the value of them
        /// </summary>
        /// <param name="o">second attribute to compare to</param>
        /// <returns>true, if the values are the same</returns>
        public bool CompareValue(Attribute o)
        {
            // True when the type ids match and at least one value column is set on both sides with
            // equal values. Other columns are not checked, so equal text with differing ints still
            // counts as equal. Two attributes with no values set compare unequal. Doubles are
            // compared exactly, and entity references need type and id on both sides.
            if (AttributeTypeID == o.AttributeTypeID &&
                (
                    (DateTimeAttribute.HasValue && o.DateTimeAttribute.HasValue && DateTimeAttribute.Value == o.DateTimeAttribute.Value) ||
                    (DoubleAttribute.HasValue && o.DoubleAttribute.HasValue && DoubleAttribute.Value == o.DoubleAttribute.Value) ||
                    (TextAttribute != null && o.TextAttribute != null && TextAttribute == o.TextAttribute) ||
                    (IntAttribute.HasValue && o.IntAttribute.HasValue && IntAttribute.Value == o.IntAttribute.Value) ||
                    (EntityTypeAttribute.HasValue && o.EntityTypeAttribute.HasValue && EntityIDAttribute.HasValue && o.EntityIDAttribute.HasValue && EntityTypeAttribute.Value == o.EntityTypeAttribute.Value && EntityIDAttribute.Value == o.EntityIDAttribute.Value)
                    ))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Test if any value is set inside this object
        /// </summary>
        public bool HasValue
        {
            get
            {
                // Empty text counts as a value, since only null is tested. An entity reference
                // counts only when both its type and its id are set.
                return (IntAttribute.HasValue || DoubleAttribute.HasValue || DateTimeAttribute.HasValue || TextAttribute != null || (EntityTypeAttribute.HasValue && EntityIDAttribute.HasValue));
            }
        }
        /// <summary>
        /// Returns the value of this attribute as datetime it the datatype is such one
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public DateTime? ValueAsDateTime
        {
            get
            {
                // Only the single-value type matches, so for adtDateTimeList this returns null
                // even when DateTimeAttribute is set. ValueAsInt and ValueAsDouble follow the same
                // rule.
                if (AttributeType != null && AttributeType.DataType == AttributeDataTypes.adtDateTime)
                    return DateTimeAttribute;
                return null;
            }
        }
        /// <summary>
        /// Returns the value of this attribute as int if the datatype is such one
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int? ValueAsInt
        {
            get
            {
                if (AttributeType != null && AttributeType.DataType == AttributeDataTypes.adtInteger)
                    return IntAttribute;
                return null;
            }
        }
        /// <summary>
        /// Returns the value of this attribute as double if the datatype is such one
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public double? ValueAsDouble
        {
            get
            {
                if (AttributeType != null && AttributeType.DataType == AttributeDataTypes.adtDouble)
                    return DoubleAttribute;
                return null;
            }
        }
        #endregion
    }
}
