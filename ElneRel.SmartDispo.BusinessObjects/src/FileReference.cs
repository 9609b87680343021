/*
 * Describes a stored file by ID, display name, path parts, length, timestamps and hash, and each
 * property setter raises a change notification. Identity is the file reference ID alone: hashing
 * and both Equals overloads read only that field. Setting FileReferenceID also writes the
 * inherited _entityID, so both IDs stay the same. The static constructor fills TableName and
 * Columns once, before the type is first used. Two small response classes carry the results of
 * upload and download service calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects {
    [DataContractAttribute]
    public class FileReference : EntityBase {
        public static string TableName;

        private long _fileReferenceID;
        private string _name;
        private string _fullFileName;
        private string _fileName;
        private string _fileExtension;
        private long _fileLength;
        private DateTime _fileCreationTime;
        private DateTime _fileLastWriteTime;
		private string _fileHash;

        /// <summary>
        /// Sets only the entity type, so the ID starts at 0 and every string starts null until set.
        /// </summary>
        public FileReference() {
                _inheritEntityType = EntityTypes.etFileReference;
        }

        /// <summary>
        /// Passes fr to the base constructor for the inherited part and then copies each field
        /// here. Strings are immutable and the rest are value types, so later changes to either
        /// object never show in the other.
        /// </summary>
        public FileReference(FileReference fr) : base((EntityBase)fr) {
            _fileReferenceID = fr._fileReferenceID;
            _name = fr._name;
            _fullFileName = fr._fullFileName;
            _fileName = fr._fileName;
            _fileExtension = fr._fileExtension;
            _fileLength = fr._fileLength;
            _fileCreationTime = fr._fileCreationTime;
            _fileLastWriteTime = fr._fileLastWriteTime;
            _fileHash = fr._fileHash;
        }

        /// <summary>
        /// Hashes only the ID so that it agrees with Equals. An object whose ID changes while it is
        /// a key in a hash set or dictionary can no longer be found there.
        /// </summary>
        public override int GetHashCode() {
            return _fileReferenceID.GetHashCode();
        }

        /// <summary>
        /// Null or any other type gives false. Two fresh instances that both have ID 0 count as
        /// equal even if their names differ.
        /// </summary>
        public override bool Equals(object obj) {
			if (!(obj is FileReference))
				return false;
			return Equals((FileReference)obj);
        }

        public bool Equals(FileReference other) {
			return _fileReferenceID == other._fileReferenceID;
        }

        protected override string GetName() {
            return _name;
        }

        #region Common fields

        [DataMember]
        public long FileReferenceID
        {
            get { return _fileReferenceID; }
            set
            {
                _fileReferenceID = value;
                _entityID = value;
                OnPropertyChanged("FileReferenceID");
            }
        }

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

        /// <summary>
        /// Excluded from the data contract, so an instance received over a service call arrives
        /// with this null.
        /// </summary>
        [IgnoreDataMember]
        public string FullFileName
        {
            get { return _fullFileName; }
            set
            {
                _fullFileName = value;
                OnPropertyChanged("FullFileName");
            }
        }
        
        [DataMember]
        public string FileName
        {
            get { return _fileName; }
            set
            {
                _fileName = value;
                OnPropertyChanged("FileName");
            }
        }

        [DataMember]
        public string FileExtension
        {
            get { return _fileExtension; }
            set
            {
                _fileExtension = value;
                OnPropertyChanged("FileExtension");
            }
        }

        [DataMember]
        public long FileLength
        {
            get { return _fileLength; }
            set
            {
                _fileLength = value;
                OnPropertyChanged("FileLength");
            }
        }

        [DataMember]
        public DateTime FileCreationTime
        {
            get { return _fileCreationTime; }
            set
            {
                _fileCreationTime = value;
                OnPropertyChanged("FileCreationTime");
            }
        }

        [DataMember]
        public DateTime FileLastWriteTime
        {
            get { return _fileLastWriteTime; }
            set
            {
                _fileLastWriteTime = value;
                OnPropertyChanged("FileLastWriteTime");
            }
        }

        /// <summary>
        /// Also left out of serialization, so a received instance carries no hash unless the
        /// receiver sets one.
        /// </summary>
        [IgnoreDataMember]
        public string FileHash
        {
            get { return _fileHash; }
            set
            {
                _fileHash = value;
                OnPropertyChanged("FileHash");
            }
        }
       
        #endregion

        #region Database
               
        public static List<string> Columns;
        
        /// <summary>
        /// Runs once, before the first instance is created or a static member is read, so other
        /// code never sees TableName or Columns unfilled.
        /// </summary>
        static FileReference() {
            TableName = "filereference";

            Columns = new List<string>();
            
            Columns.Add("FileReferenceID");
            Columns.Add("Name");
            Columns.Add("FullFilePath");
            Columns.Add("FileName");
            Columns.Add("FileExtension");
            Columns.Add("FileLength");
            Columns.Add("FileCreationTime");
            Columns.Add("FileLastWriteTime");
            Columns.Add("FileHash");
            Columns.Add("ImportKey");
            Columns.Add("Status");
            Columns.Add("Version");
            Columns.Add("CreatedAt");
            Columns.Add("CreatedBy");
            Columns.Add("DeletedAt");
            Columns.Add("DeletedBy");
            Columns.Add("ModifiedAt");
            Columns.Add("ModifiedBy");
        }		                          
                
        #endregion
    }

    // Objects needed for request and response from services

    public class UploadFileResponse
    {
        /// <summary>
        /// Status starts at -1 instead of the int default 0, while the ID starts at 0 and the
        /// strings start null.
        /// </summary>
        public UploadFileResponse() {
            Status = -1;
        }
        public long FileReferenceID { get; set; }
        public int Status { get; set; }
        public String ErrorMessage { get; set; }
        public String StackTrace { get; set; }
    }

    public class GetFileResponse
    {
        public GetFileResponse() {
            Status = -1;
        }
        public int Status { get; set; }
        public String ErrorMessage { get; set; }
        public String StackTrace { get; set; }
    }
}
