/*
 * Describes a document attached to an entity by linking an entity ID and type to a stored file
 * reference and a free-text document type. Every property is a data member and raises a change
 * notification through NotifyBase. Equality and hashing depend on DocumentID alone.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class Document : NotifyBase
    {
        /// <summary>
        /// TableName and Columns name the persisted table and its five columns; the FileReference
        /// object is not a column, only its ID.
        /// </summary>
        public static string TableName = "document";

        // user properties (private)
        private long _documentID;
        /// <summary>
        /// Nullable, so a document can exist with no entity ID set.
        /// </summary>
        private long? _entityID;
        private EntityTypes _entityType;
        private string _documentType;
        private long _fileReferenceID;
        private FileReference _fileReference;

        /// <summary>
        /// All columns of the document
        /// </summary>
        public static List<string> Columns = new List<string>()
        {
            "DocumentID",
            "EntityID",
            "EntityType",
            "DocumentType",
            "FileReferenceID",
        };

        #region Constructor

        public Document() : base()
        {
            // A new document starts with no file reference object and an empty document type.
            _fileReference = null;

            _documentType = "";
        }

        /// <summary>
        /// Copies every field, and the copy shares the same FileReference instance as the source
        /// rather than a duplicate.
        /// </summary>
        public Document( Document node)
        {
            _documentID = node._documentID;
            _entityID = node._entityID;
            _entityType = node._entityType;
            _documentType = node._documentType;
            _fileReferenceID = node._fileReferenceID;
            _fileReference = node._fileReference;
        }
        #endregion

        /// <summary>
        /// Two documents compare equal whenever their DocumentIDs match, e.g. two new instances
        /// that both still hold ID 0, whatever their other fields contain.
        /// </summary>
        public override int GetHashCode()
        {
            return _documentID.GetHashCode();
        }
                
        public override bool Equals(object obj)
        {
            if (!(obj is Document)) return false;
            return Equals((Document)obj);
        }
                
        public bool Equals(Document other)
        {
            return this._documentID == other._documentID;
        }

        #region "properties"

        [DataMember]
        public long DocumentID
        {
            get { return _documentID; }
            set
            {
                _documentID = value;
                OnPropertyChanged("DocumentID");
            }
        }

        [DataMember]
        public long? EntityID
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
        public string DocumentType
        {
            get { return _documentType; }
            set
            {
                _documentType = value;
                OnPropertyChanged("DocumentType");
            }
        }

        [DataMember]
        public long FileReferenceID
        {
            get { return _fileReferenceID; }
            set
            {
                _fileReferenceID = value;
                OnPropertyChanged("FileReferenceID");
            }
        }

        /// <summary>
        /// Unlike the related objects in DeliveryItem, this is not loaded lazily: it holds only
        /// what was assigned or deserialized, and changing FileReferenceID does not update it.
        /// </summary>
        [DataMember]
        public FileReference FileReference
        {
            get { return _fileReference; }
            set
            {
                _fileReference = value;
                OnPropertyChanged("FileReference");
            }
        }

        #endregion
    }
}
