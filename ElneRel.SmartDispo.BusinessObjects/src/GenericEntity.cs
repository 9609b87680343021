/*
 * Provides the common base for persisted business entities and a small typed pointer to any one of
 * them. EntityBase holds audit data (creation, modification, deletion, version, status, import
 * key) and two collections, attributes and documents. Both are loaded lazily on first read from
 * Common.DatabaseHelper, keyed by the entity ID and the integer value of the entity type set by
 * the derived class. The attribute helpers read and write typed values (double, string, DateTime,
 * int, entity reference) in that in-memory list, matching by attribute type ID. EntityReference
 * stores a type and ID pair and resolves the entity through the database helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// A plain (type, ID) pair used for entity-valued attributes; it does not cache the entity it
    /// names.
    /// </summary>
    public class EntityReference
    {
        #region Member variables
        private EntityTypes _entityType;
        private long _entityID;
        #endregion

        #region Constructor
        public EntityReference(EntityTypes type, long id)
        {
            _entityID = id;
            _entityType = type;
        }
        #endregion

        #region properties

        #region EntityType

        public EntityTypes EntityType
        {
            get { return _entityType; }
            set { _entityType = value; }
        }
        #endregion
        #region EntityID

        public long EntityID
        {
            get { return _entityID; }
            set { _entityID = value; }
        }
        #endregion

        #region Entity

        public EntityBase Entity
        {
            get
            {
                // Queries the database helper on every read, so each access to Entity costs a
                // lookup.
                return Common.DatabaseHelper.GetEntity(_entityType, _entityID);
            }
            set
            {
                // Assigning null is ignored and keeps the stored type and ID; otherwise both are
                // taken from the entity's InheritEntityType and EntityID.
                if (value != null)
                {
                    _entityType = value.InheritEntityType;
                    _entityID = value.EntityID;
                }
            }
        }

        #endregion      
        #endregion
    }

    /// <summary>
    /// Derived classes set _inheritEntityType in their constructors, supply GetName, and write
    /// _entityID from their own ID property, as DeliveryItem does.
    /// </summary>
    [DataContract]
    public abstract class EntityBase : NotifyBase
	{
		#region "member variables"
        /// <summary>
        /// Protected so derived constructors can set it; its integer value is passed with _entityID
        /// whenever attributes or documents are loaded.
        /// </summary>
        protected EntityTypes _inheritEntityType;
        /// <summary>
        /// Starts at -1 and is written by derived ID setters; EntityID exposes it read-only.
        /// </summary>
        protected long _entityID;
        /// <summary>
        /// Null means the list has not been loaded yet; loadAttributes replaces null with the
        /// database result or an empty list.
        /// </summary>
        private List<Attribute> _attributes;
        
        /// <summary>
        /// Same lazy-load rule as _attributes, handled by loadDocuments.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<Document> _documents;
		private string _importKey;
		private Int32 _status;
		private Int64 _version;
		private DateTime _createdAt;
		private long _createdBy;
        private User _createdByUser;
		private DateTime? _deletedAt;
		private long? _deletedBy;
        private User _deletedByUser;
		private DateTime _modifiedAt;
		private long _modifiedBy;
        private User _modifiedByUser;
        /// <summary>
        /// The view returned by Attributes2, constructed with this entity.
        /// </summary>
        protected AttributeCollection _attributeCollection;
        #endregion

		#region "constructor / destructor"

        /// <summary>
        /// Version and Status are set through their properties, so a new entity raises change
        /// notifications for both and starts at 1; the collections stay null so the first read
        /// triggers loading.
        /// </summary>
        public EntityBase() : base()
		{
			_entityID = -1;
            _inheritEntityType = EntityTypes.etInvalid;
            _attributes = null;
			_documents = null;
			_importKey = "";
			Version = 1;
			Status = 1;
            _attributeCollection = new AttributeCollection(this);
		}

        /// <summary>
        /// The copy shares the source's attribute list and document collection by reference, so
        /// edits through either entity affect both; cached User objects are not copied and load
        /// again on demand, and a new AttributeCollection is created for the copy.
        /// </summary>
        public EntityBase(EntityBase eb) : base()
		{
            _inheritEntityType = eb._inheritEntityType;
            _entityID = eb._entityID;
            _attributes = eb._attributes;
			_documents = eb._documents;
			_importKey = eb._importKey;
			_status = eb._status;
			_version = eb._version;
			_createdAt = eb._createdAt;
			_createdBy = eb._createdBy;
			_deletedAt = eb._deletedAt;
			_deletedBy = eb._deletedBy;
			_modifiedAt = eb._modifiedAt;
			_modifiedBy = eb._modifiedBy;
            _attributeCollection = new AttributeCollection(this);
        }
                
		/// <summary>
		/// Supplies the text returned by EntityName.
		/// </summary>
		protected abstract string GetName();

        #endregion

        #region "properties"

        #region InheritEntityType

        [IgnoreDataMember]
        public EntityTypes InheritEntityType
        {
            get
            {
                return _inheritEntityType;
            }
        }
        #endregion

        #region EntityID
        [IgnoreDataMember]
        public long EntityID
        {
            get { return _entityID; }
        }

		[IgnoreDataMember]
		public string EntityName
		{
			get { return GetName(); }
		}
		#endregion

        #region Attributes

        [DataMember]
        public List<Attribute> Attributes
        {
            get
            {
                // Loading replaces a null list with a non-null one, so this getter never returns
                // null; assigning null through the setter makes the next read load again.
                loadAttributes();
                return _attributes;
            }
            set
            {
                _attributes = value;
                OnPropertyChanged("Attributes");
                // Listeners bound to Attributes2 are notified as well when the list is replaced.
                OnPropertyChanged("Attributes2");
            }
        }

        /// <summary>
        /// Looks only at a list that is already loaded and never triggers loading, so it returns
        /// false before the first read of Attributes; it matches AttributeID, not the type ID used
        /// by the Get and Set helpers.
        /// </summary>
        public bool HasAttribute(long id)
        {
            if (this._attributes != null)
            {
                foreach (Attribute n in this._attributes)
                {
                    if (n.AttributeID == id)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        [IgnoreDataMember]
        public AttributeCollection Attributes2
        {
            get
            {
                // Creates the view on demand if the field is null; both constructors already set
                // it.
                if (this._attributeCollection == null)
                {
                    this._attributeCollection = new AttributeCollection(this);
                }
                return this._attributeCollection;
            }
        }

        #endregion

        #region Documents
        [DataMember]
        public System.Collections.ObjectModel.ObservableCollection<Document> Documents
        {
            get
            {
                // Works like Attributes: loads once, never returns null, and a null assignment
                // forces a new load on the next read.
                loadDocuments();
                return _documents;
            }
            set
            {
                _documents = value;
                OnPropertyChanged("Documents");
            }
        }

        /// <summary>
        /// Like HasAttribute, checks only an already-loaded collection and returns false before the
        /// first read of Documents.
        /// </summary>
        public bool HasDocument(long id)
        {
            if (this._documents != null)
            {
                foreach (Document n in this._documents)
                {
                    if (n.DocumentID == id)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        #endregion

        #region ImportKey
        [DataMember]
        public string ImportKey
        {
            get { return _importKey; }
            set
            {
                _importKey = value;
                OnPropertyChanged("ImportKey");
            }
        }
        #endregion

        #region Status
        [DataMember]
        public Int32 Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }
        #endregion

        #region Version
        [DataMember]
        public Int64 Version
        {
            get { return _version; }
            set
            {
                _version = value;
                OnPropertyChanged("Version");
            }
        }
        #endregion

        #region CreatedAt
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
        #endregion

        #region CreatedBy
        [DataMember]
        public long CreatedBy
        {
            get { return _createdBy; }
            set
            {
                _createdBy = value;
                // Clears the cached user so CreatedByUser fetches the one for the new ID.
                _createdByUser = null;
                OnPropertyChanged("CreatedBy");
            }
        }
        #endregion

        #region CreatedByUser

        [IgnoreDataMember]
        public User CreatedByUser
        {
            get
            {
                if (this._createdByUser == null)
                {
                    // Cached after the first lookup; only the CreatedBy setter resets the cache.
                    _createdByUser = Common.DatabaseHelper.GetUser(_createdBy);
                }

                return _createdByUser;
            }
        }
        #endregion

        #region DeletedAt
        [DataMember]
        public DateTime? DeletedAt
        {
            get { return _deletedAt; }
            set
            {
                _deletedAt = value;
                OnPropertyChanged("DeletedAt");
            }
        }
        #endregion
        #region DeletedBy
        [DataMember]
        public long? DeletedBy
        {
            get { return _deletedBy; }
            set
            {
                _deletedBy = value;
                _deletedByUser = null;
                OnPropertyChanged("DeletedBy");
            }
        }
        #endregion

        #region DeletedByUser

        [IgnoreDataMember]
        public User DeletedByUser
        {
            get
            {
                // Without a DeletedBy value there is no lookup and the result is null.
                if (_deletedBy.HasValue)
                {
                    if (this._deletedByUser == null)
                    {
                        _deletedByUser = Common.DatabaseHelper.GetUser(_deletedBy.Value);
                    }

                    return _deletedByUser;
                }
                else
                {
                    return null;
                }
            }
        }
        #endregion

        #region ModifiedAt
        [DataMember]
        public DateTime ModifiedAt
        {
            get { return _modifiedAt; }
            set
            {
                _modifiedAt = value;
                OnPropertyChanged("ModifiedAt");
            }
        }
        #endregion

        #region ModifiedBy
        [DataMember]
        public long ModifiedBy
        {
            get { return _modifiedBy; }
            set
            {
                _modifiedBy = value;
                _modifiedByUser = null;
                OnPropertyChanged("ModifiedBy");
            }
        }
        #endregion

        #region ModifiedByUser

        [IgnoreDataMember]
        public User ModifiedByUser
        {
            get
            {
                if (this._modifiedByUser == null)
                {
                    // Cached like CreatedByUser; only the ModifiedBy setter resets it.
                    _modifiedByUser = Common.DatabaseHelper.GetUser(_modifiedBy);
                }

                return _modifiedByUser;
            }
        }
        #endregion
        #endregion

        #region "methods"

        #region getter / setter for attributes
        /// <summary>
        /// Acts only while the list is null. It asks the helper only if one exists, and a null
        /// result from either path becomes an empty list, so after this call _attributes is never
        /// null. For a new entity the query runs with ID -1.
        /// </summary>
        private void loadAttributes()
        {
            if (_attributes == null)
            {
                if (Common.DatabaseHelper != null)
                {
                    _attributes = Common.DatabaseHelper.GetAttributes(this._entityID, (int)_inheritEntityType);
                }

                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }
            }
        }

        /// <summary>
        /// Same rules as loadAttributes: after this call _documents is never null, and an entity
        /// with no helper gets an empty collection.
        /// </summary>
        private void loadDocuments()
        {
            if (_documents == null)
            {
                if (Common.DatabaseHelper != null)
                {
                    _documents = Common.DatabaseHelper.GetDocuments(this._entityID, (int)_inheritEntityType);
                }

                if (_documents == null)
                {
                    _documents = new System.Collections.ObjectModel.ObservableCollection<Document>();
                }
            }
        }

        /// <summary>
        /// Loads first, then returns the first attribute with this type ID in list order, or null.
        /// The single-value getters and setters go through this method, so they only ever read or
        /// change that first match.
        /// </summary>
        public Attribute GetAttribute(long attrTypeID)
        {
            this.loadAttributes();

            if (_attributes != null)
            {
                foreach (Attribute n in _attributes)
                {
                    if (n.AttributeTypeID == attrTypeID)
                    {
                        return n;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Collects matches into a new list that is separate from _attributes, so the
        /// SetAttributeValues overloads can index into it while removing entries from _attributes.
        /// </summary>
        public List<Attribute> GetAttributes(long attrTypeID)
        {
            this.loadAttributes();

            if (_attributes != null)
            {
                List<Attribute> l = new List<Attribute>();
                foreach (Attribute n in _attributes)
                {
                    if (n.AttributeTypeID == attrTypeID)
                    {
                        l.Add(n);
                    }
                }

                return l;
            }

            return null;
        }

        /// <summary>
        /// Null both when no attribute of this type exists and when the first one has no double
        /// value; a later attribute of the same type that holds a value is not considered.
        /// </summary>
        public double? GetAttributeDoubleValue(long attrTypeID)
        {
            Attribute n = GetAttribute(attrTypeID);

            if (n != null)
            {
                return n.DoubleAttribute;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Skips attributes whose double is null, so the result can be shorter than the number of
        /// matches; e.g. three attributes holding 1.5, null and 2.0 give [1.5, 2.0].
        /// </summary>
        public List<double> GetAttributeDoubleValues(long attrTypeID)
        {
            List<Attribute> l = GetAttributes(attrTypeID);

            if (l != null)
            {
                List<double> r = new List<double>();

                foreach (Attribute n in l)
                {
                    if (n.DoubleAttribute.HasValue)
                    {
                        r.Add(n.DoubleAttribute.Value);
                    }
                }

                return r;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the first match's text as stored, which can itself be null.
        /// </summary>
        public string GetAttributeStringValue(long attrTypeID)
        {
            Attribute n = GetAttribute(attrTypeID);

            if (n != null)
            {
                return n.TextAttribute;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Drops null texts but keeps empty strings.
        /// </summary>
        public List<string> GetAttributeStringValues(long attrTypeID)
        {
            List<Attribute> l = GetAttributes(attrTypeID);

            if (l != null)
            {
                List<string> r = new List<string>();

                foreach (Attribute n in l)
                {
                    if (n.TextAttribute != null)
                    {
                        r.Add(n.TextAttribute);
                    }
                }

                return r;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same first-match rule as GetAttributeDoubleValue, so null also means the first match has
        /// no date.
        /// </summary>
        public DateTime? GetAttributeDateTimeValue(long attrTypeID)
        {
            Attribute n = GetAttribute(attrTypeID);

            if (n != null)
            {
                return n.DateTimeAttribute;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Skips attributes without a date, so the result can be shorter than the number of
        /// matches.
        /// </summary>
        public List<DateTime> GetAttributeDateTimeValues(long attrTypeID)
        {
            List<Attribute> l = GetAttributes(attrTypeID);

            if (l != null)
            {
                List<DateTime> r = new List<DateTime>();

                foreach (Attribute n in l)
                {
                    if (n.DateTimeAttribute.HasValue)
                    {
                        r.Add(n.DateTimeAttribute.Value);
                    }
                }

                return r;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same first-match rule as the other single-value getters.
        /// </summary>
        public Int32? GetAttributeIntValue(long attrTypeID)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                return n.IntAttribute;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Skips attributes without an int value, so the result can be shorter than the number of
        /// matches.
        /// </summary>
        public List<Int32> GetAttributeIntValues(long attrTypeID)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                List<Int32> r = new List<Int32>();

                foreach (Attribute n in l)
                {
                    if (n.IntAttribute.HasValue)
                    {
                        r.Add(n.IntAttribute.Value);
                    }
                }

                return r;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Needs both the entity ID and the entity type on the first match; if either is missing
        /// the result is null even though the attribute exists.
        /// </summary>
        public EntityReference GetAttributeEntityValue(long attrTypeID)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                if (n.EntityIDAttribute.HasValue && n.EntityTypeAttribute.HasValue)
                {
                    return new EntityReference(n.EntityTypeAttribute.Value, n.EntityIDAttribute.Value);
                }
            }
            return null;
        }

        /// <summary>
        /// Matches missing either the ID or the type are left out, so e.g. three matches with one
        /// lacking a type yield two references.
        /// </summary>
        public List<EntityReference> GetAttributeEntityValues(long attrTypeID)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                List<EntityReference> r = new List<EntityReference>();

                foreach (Attribute n in l)
                {
                    if (n.EntityIDAttribute.HasValue && n.EntityTypeAttribute.HasValue)
                    {
                        r.Add(new EntityReference(n.EntityTypeAttribute.Value, n.EntityIDAttribute.Value));
                    }
                }

                return r;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Walks backwards so that RemoveAt does not shift elements still to be checked; every
        /// attribute of the type is removed, not only the first.
        /// </summary>
        public void RemoveAttribute(long attrTypeID)
        {
            this.loadAttributes();

            if (_attributes != null)
            {
                for (Int32 i = _attributes.Count - 1; i >= 0; i--)
                {
                    if (_attributes[i].AttributeTypeID == attrTypeID)
                    {
                        _attributes.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the double on the first attribute of this type and leaves its other typed
        /// fields as they are; otherwise appends a new attribute with only the type ID and the
        /// value set.
        /// </summary>
        public void SetAttributeValue(long attrTypeID, double value)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                n.DoubleAttribute = value;
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                n = new Attribute();
                n.AttributeTypeID = attrTypeID;
                n.DoubleAttribute = value;
                _attributes.Add(n);
            }
        }

        /// <summary>
        /// Makes the attributes of this type match the values by position: existing ones are
        /// overwritten in list order, extra values are appended, and surplus attributes are
        /// removed. E.g. with 3 existing and [4, 5], the first two get 4 and 5 and the third is
        /// removed; with 1 existing and [4, 5, 6], it gets 4 and two new attributes hold 5 and 6. A
        /// null values list throws NullReferenceException.
        /// </summary>
        public void SetAttributeValues(long attrTypeID, List<double> values)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                for (int i = 0; i < l.Count && i < values.Count; i++)
                {
                    l[i].DoubleAttribute = values[i];
                }

                // New attributes go to the end of _attributes, after any attributes of other
                // types.
                for (int i = l.Count; i < values.Count; i++)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.DoubleAttribute = values[i];
                    _attributes.Add(n);
                }

                for (int i = values.Count; i < l.Count; i++)
                {
                    // Removes by reference, so only that exact instance goes; the index into l
                    // stays valid because l is not the list being shrunk.
                    _attributes.RemoveAll(a => ReferenceEquals(a, l[i]));
                }
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                foreach (double d in values)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.DoubleAttribute = d;
                    _attributes.Add(n);
                }
            }
        }

        /// <summary>
        /// Same first-match update or append as the double overload, writing TextAttribute; a null
        /// string is stored as given.
        /// </summary>
        public void SetAttributeValue(long attrTypeID, string value)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                n.TextAttribute = value;
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                n = new Attribute();
                n.AttributeTypeID = attrTypeID;
                n.TextAttribute = value;
                _attributes.Add(n);
            }
        }

        /// <summary>
        /// Same positional update as the double overload, writing TextAttribute.
        /// </summary>
        public void SetAttributeValues(long attrTypeID, List<string> values)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                for (int i = 0; i < l.Count && i < values.Count; i++)
                {
                    l[i].TextAttribute = values[i];
                }

                for (int i = l.Count; i < values.Count; i++)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.TextAttribute = values[i];
                    _attributes.Add(n);
                }

                for (int i = values.Count; i < l.Count; i++)
                {
                    _attributes.RemoveAll(a => ReferenceEquals(a, l[i]));
                }
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                foreach (string d in values)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.TextAttribute = d;
                    _attributes.Add(n);
                }
            }
        }

        /// <summary>
        /// Same first-match update or append as the double overload, writing DateTimeAttribute.
        /// </summary>
        public void SetAttributeValue(long attrTypeID, DateTime value)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                n.DateTimeAttribute = value;
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                n = new Attribute();
                n.AttributeTypeID = attrTypeID;
                n.DateTimeAttribute = value;
                _attributes.Add(n);
            }
        }

        /// <summary>
        /// Same positional update as the double overload, writing DateTimeAttribute.
        /// </summary>
        public void SetAttributeValues(long attrTypeID, List<DateTime> values)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                for (int i = 0; i < l.Count && i < values.Count; i++)
                {
                    l[i].DateTimeAttribute = values[i];
                }

                for (int i = l.Count; i < values.Count; i++)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.DateTimeAttribute = values[i];
                    _attributes.Add(n);
                }

                for (int i = values.Count; i < l.Count; i++)
                {
                    _attributes.RemoveAll(a => ReferenceEquals(a, l[i]));
                }
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                foreach (DateTime d in values)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.DateTimeAttribute = d;
                    _attributes.Add(n);
                }
            }
        }

        /// <summary>
        /// Same first-match update or append as the double overload, writing IntAttribute.
        /// </summary>
        public void SetAttributeValue(long attrTypeID, Int32 value)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                n.IntAttribute = value;
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                n = new Attribute();
                n.AttributeTypeID = attrTypeID;
                n.IntAttribute = value;
                _attributes.Add(n);
            }
        }

        /// <summary>
        /// Same positional update as the double overload, writing IntAttribute.
        /// </summary>
        public void SetAttributeValues(long attrTypeID, List<Int32> values)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                for (int i = 0; i < l.Count && i < values.Count; i++)
                {
                    l[i].IntAttribute = values[i];
                }

                for (int i = l.Count; i < values.Count; i++)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.IntAttribute = values[i];
                    _attributes.Add(n);
                }

                for (int i = values.Count; i < l.Count; i++)
                {
                    _attributes.RemoveAll(a => ReferenceEquals(a, l[i]));
                }
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                foreach (Int32 d in values)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.IntAttribute = d;
                    _attributes.Add(n);
                }
            }
        }

        /// <summary>
        /// A null value clears both the ID and the type on an existing attribute but keeps it in
        /// the list; when no attribute of this type exists, null adds nothing.
        /// </summary>
        public void SetAttributeValue(long attrTypeID, EntityReference value)
        {
            Attribute n = GetAttribute(attrTypeID);
            if (n != null)
            {
                if (value != null)
                {
                    n.EntityIDAttribute = value.EntityID;
                    n.EntityTypeAttribute = value.EntityType;
                }
                else
                {
                    n.EntityIDAttribute = null;
                    n.EntityTypeAttribute = null;
                }
            }
            else
            {
                if (value != null)
                {
                    if (_attributes == null)
                    {
                        _attributes = new List<Attribute>();
                    }

                    n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.EntityTypeAttribute = value.EntityType;
                    n.EntityIDAttribute = value.EntityID;
                    _attributes.Add(n);
                }
            }
        }

        /// <summary>
        /// Same positional update as the other list overloads; each element is read directly for
        /// EntityType and EntityID, so the elements must not be null.
        /// </summary>
        public void SetAttributeValues(long attrTypeID, List<EntityReference> values)
        {
            List<Attribute> l = GetAttributes(attrTypeID);
            if (l != null)
            {
                for (int i = 0; i < l.Count && i < values.Count; i++)
                {
                    l[i].EntityTypeAttribute = values[i].EntityType;
                    l[i].EntityIDAttribute = values[i].EntityID;
                }

                for (int i = l.Count; i < values.Count; i++)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.EntityTypeAttribute = values[i].EntityType;
                    n.EntityIDAttribute = values[i].EntityID;
                    _attributes.Add(n);
                }

                for (int i = values.Count; i < l.Count; i++)
                {
                    _attributes.RemoveAll(a => ReferenceEquals(a, l[i]));
                }
            }
            else
            {
                if (_attributes == null)
                {
                    _attributes = new List<Attribute>();
                }

                foreach (EntityReference d in values)
                {
                    Attribute n = new Attribute();
                    n.AttributeTypeID = attrTypeID;
                    n.EntityIDAttribute = d.EntityID;
                    n.EntityTypeAttribute = d.EntityType;
                    _attributes.Add(n);
                }
            }
        }
        #endregion
        #endregion
    }
}
