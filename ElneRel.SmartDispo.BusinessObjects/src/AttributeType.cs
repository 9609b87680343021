/*
 * Describes one attribute definition as a bindable data-contract entity: its data type, the entity
 * type it belongs to, an optional entity type for its values, a value format, a key and an
 * optional link to another attribute type. Every setter raises a change notification, and setting
 * AttributeTypeID also writes the base entity ID. The linked type is kept both as an ID and as a
 * cached object, which the getter loads through Common.DatabaseHelper on demand, so that helper
 * must be assigned before LinkedAttributeType is read on an instance with a linked ID. Equality
 * and hashing use only AttributeTypeID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class AttributeType : EntityBase
    {
        public static string TableName = "attributetype";
        /// <summary>
        /// Column names for the table named by TableName.
        /// </summary>
        public static List<string> Columns = new List<string>() { "AttributeTypeID", "Name", "DataType", "DataEntityType", "EntityType", "ImportKey", "Status", "Version", "CreatedAt", "CreatedBy", "DeletedAt", "DeletedBy", "ModifiedAt", "ModifiedBy", "LinkedAttributeTypeID", "ValueFormat", "Key" };

        private long _attributeTypeID;
        private string _name;
        private AttributeDataTypes _dataType;
        private EntityTypes? _dataEntityType;
        private EntityTypes _entityType;
        private long? _linkedAttributeTypeID;
        private AttributeType _linkedAttributeType;
        private AttributeValueFormats _valueFormat;
        private string _key;

        public AttributeType()
            : base()
        {
            // Sets the entity type for the base class; Key starts as null, while Name starts
            // empty.
            _inheritEntityType = EntityTypes.etAttributeType;
            _name = "";
            _key = null;
        }

        protected override string GetName()
        {
            return _name;
        }

        [DataMember]
        public long AttributeTypeID
        {
            get { return _attributeTypeID; }
            // Mirrors the ID into the base entity field, so code working through the base sees the
            // same value.
            set { _attributeTypeID = value; _entityID = value; OnPropertyChanged("AttributeTypeID"); }
        }
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        [DataMember]
        public AttributeDataTypes DataType
        {
            get { return _dataType; }
            set { _dataType = value; OnPropertyChanged("DataType"); }
        }
        [DataMember]
        public EntityTypes? DataEntityType
        {
            get { return _dataEntityType; }
            set { _dataEntityType = value; OnPropertyChanged("DataEntityType"); }
        }
        [DataMember]
        public EntityTypes EntityType
        {
            get { return _entityType; }
            set { _entityType = value; OnPropertyChanged("EntityType"); }
        }
        [DataMember]
        public long? LinkedAttributeTypeID
        {
            get { return _linkedAttributeTypeID; }
            // Drops the cached object so the next LinkedAttributeType read reloads it for the new
            // ID, and notifies both properties.
            set { _linkedAttributeTypeID = value; _linkedAttributeType = null; OnPropertyChanged("LinkedAttributeTypeID"); OnPropertyChanged("LinkedAttributeType"); }
        }
        [DataMember]
        public AttributeValueFormats ValueFormat
        {
            get { return _valueFormat; }
            set { _valueFormat = value; OnPropertyChanged("ValueFormat"); }
        }

        [DataMember]
        public string Key
        {
            get { return _key; }
            set { _key = value; OnPropertyChanged("Key"); }
        }

        [IgnoreDataMember]
        public AttributeType LinkedAttributeType
        {
            get 
            {
                // A null ID returns null without a lookup; otherwise the loaded object stays
                // cached until the ID or the object is set again.
                if (_linkedAttributeType == null && _linkedAttributeTypeID.HasValue)
                {
                    _linkedAttributeType = Common.DatabaseHelper.GetAttributeType(_linkedAttributeTypeID.Value);
                }

                return _linkedAttributeType; 
            }
            set
            {
                // Writes both backing fields directly, so ID and object stay in step; a null
                // object also clears the ID.
                _linkedAttributeType = value;
                
                if (_linkedAttributeType == null)
                {
                    _linkedAttributeTypeID = null;
                }
                else
                {
                    _linkedAttributeTypeID = _linkedAttributeType.AttributeTypeID;
                }

                OnPropertyChanged("LinkedAttributeType");
                OnPropertyChanged("LinkedAttributeTypeID");
            }

        }

        [IgnoreDataMember]
        public bool IsListType
        {
            get
            {
                // Relies on the enum's numeric order: every value from adtTextList through
                // adtIntegerList counts as a list, plus adtEntityList, so inserting a member
                // inside that range changes the result.
                return (this._dataType >= AttributeDataTypes.adtTextList && this._dataType <=  AttributeDataTypes.adtIntegerList) || this._dataType == AttributeDataTypes.adtEntityList;
            }
        }

        public override int GetHashCode()
        {
            return _attributeTypeID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is AttributeType)) return false;

            return Equals((AttributeType)obj);
        }
        /// <summary>
        /// Compares IDs only, so two new instances that both still have ID 0 are equal.
        /// </summary>
        public bool Equals(AttributeType other)
        {
            return _attributeTypeID == other._attributeTypeID;
        }
    }
}
