using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Business Object AssetType.
    /// 
    /// AssetTypes are an classification a a set of alike assets. All attributes of an Asset are
    /// depndend on its AssetType
    /// </summary>
    [DataContract]
    public class AssetType : EntityBase
    {
        static public string TableName = "assettype";
        static public List<string> Columns = new List<string>() {
                "AssetTypeID",
                //Properties
                "Name",
                "Manufacturer",
                "Symbol",
                "MaintenanceIntervall",
                //Navigation Properties
                "AttributeGroupID",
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
		// ID    - NO       - bigint                  - 0       - primary key
		// Name  - NO       - varchar     -50         -           - name of this asset type
		// Manufacturer - NO - varchar    -50         -           - informotion where to get this asset type
		// Symbol       - NO - varchar    -500        -
		// MaintennaceIntervall" - NO - int     - 0           - interval in hours that the asset of this type should maintained
		// AttributeGroup - YES - bigint       - NULL           - id of attribute group precribed for this type

        #region Private Variables
        private long _assetTypeID;
        private string _name;
        private string _manufacturer;
        private string _symbol;
        private int _maintenanceIntervall;
        private long? _attributeGroupID;
        #endregion

        /// <summary>
        /// Default constructor
        /// This constructor does initialize the following attributes
        /// </summary>
        public AssetType() : base()
        {
            // Marks instances as asset types; Attribute.EntityAttribute stores this value as
            // EntityTypeAttribute when it references an AssetType. Strings start empty, so
            // combinedName and the getters see "" and not null on a new object.
            // DataContractSerializer does not run this constructor, so deserialized objects hold
            // only what the data carries.
            _inheritEntityType = EntityTypes.etAssetType;
            _name = "";
            _manufacturer = "";
            _symbol = "";
        }

        /// <summary>
        /// Copy constructor. This does copy all properties to the new invokated object
        /// </summary>
        /// <param name="at"></param>
        public AssetType(AssetType at)
            : base(at)
        {
            // Copies field by field, including the attribute group id; the AttributeGroup itself
            // is never held, since its getter fetches it on every read.
            _assetTypeID = at._assetTypeID;
            _name = at._name;
            _manufacturer = at._manufacturer;
            _symbol = at._symbol;
            _maintenanceIntervall = at._maintenanceIntervall;
            _attributeGroupID = at._attributeGroupID;
        }

        #region Equals
        /// <summary>
        /// Identity is the database id alone. Two unsaved objects with id 0 are equal, and changing
        /// the id after adding the object to a hash set or dictionary loses the entry.
        /// </summary>
        public override int GetHashCode()
        {
            return _assetTypeID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is AssetType))
                return false;
            return Equals((AssetType)obj);
        }
        public bool Equals(AssetType other)
        {
            return _assetTypeID == other._assetTypeID;
        }
        #endregion

        protected override string GetName()
        {
            return _name;
        }

        #region Setter/Getter
        ///<Summary> ID of this object. Absolute unique for the whole database together with all other business objects </summary>
        [DataMember]
        public long AssetTypeID
        {
            get { return _assetTypeID; }
            // The id is written to _entityID as well; setting only one of them leaves the two out
            // of step.
            set
            {
                _assetTypeID = value;
                _entityID = value;  // for the Attribute system this the inner id of the object
                OnPropertyChanged("AssetTypeID");
            }
        }
        [DataMember]
        public string Name
        {
            get { return _name; }
            // combinedName is built from Name and Manufacturer, so both setters raise its change
            // event too.
            set { _name = value; OnPropertyChanged("Name"); OnPropertyChanged("combinedName"); }
        }
        [DataMember]
        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; OnPropertyChanged("Manufacturer"); OnPropertyChanged("combinedName"); }
        }
        [DataMember]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; OnPropertyChanged("Symbol"); }
        }
        [DataMember]
        public int MaintenanceIntervall
        {
            get { return _maintenanceIntervall; }
            set { _maintenanceIntervall = value; OnPropertyChanged("MaintenanceIntervall"); }
        }
        [DataMember]
        public long? AttributeGroupID
        {
            get { return _attributeGroupID; }
            // AttributeGroup is derived from this id, so bindings to it are told as well.
            set { _attributeGroupID = value; OnPropertyChanged("AttributeGroupID"); OnPropertyChanged("AttributeGroup"); }
        }

        #endregion

        #region Navigation
        ///<Summary> navigation property for the attribute group </summary>
        [IgnoreDataMember]
        public AttributeGroup AttributeGroup
        {
            // Looked up through DatabaseHelper on every read; no result is kept here. Without an
            // id no lookup is made and null is returned.
            get 
            { 
                if (_attributeGroupID.HasValue)
                    return Common.DatabaseHelper.GetAttributeGroup(_attributeGroupID.Value);
                else
                    return null;
            }
            // Only the id of the passed group is stored; null clears the reference.
            set 
            {
                if (value == null)
                    _attributeGroupID = null;
                else
                    _attributeGroupID = value.AttributeGroupID;
                OnPropertyChanged("AttributeGroupID");
                OnPropertyChanged("AttributeGroup");
            }
        }
        #endregion

        #region Render Helper Functions
        /// <summary>
        /// Example: Manufacturer "X" and Name "Y" give "(X, Y)", only Manufacturer "X" gives "(X)",
        /// only Name "Y" gives "(Y)", and both null or empty give "".
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public string combinedName
        {
            get
            {
                if (!string.IsNullOrEmpty(Manufacturer))
                {
                    if (!string.IsNullOrEmpty(Name))
                        return string.Format("({0}, {1})", Manufacturer, Name);
                    else
                        return string.Format("({0})", Manufacturer);
                }
                else
                {
                    if (!string.IsNullOrEmpty(Name))
                        return string.Format("({0})", Name);
                    else
                        return "";
                }
            }
        }

        /// <summary>
        /// Same choice as combinedName without parentheses: "X, Y", "X", "Y" or "".
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public string combinedName2
        {
            get
            {
                if (!string.IsNullOrEmpty(Manufacturer))
                {
                    if (!string.IsNullOrEmpty(Name))
                        return string.Format("{0}, {1}", Manufacturer, Name);
                    else
                        return string.Format("{0}", Manufacturer ?? "");
                }
                else
                {
                    if (!string.IsNullOrEmpty(Name))
                        return string.Format("{0}", Name ?? "");
                    else
                        return "";
                }
            }
        }
        #endregion
    }
}
