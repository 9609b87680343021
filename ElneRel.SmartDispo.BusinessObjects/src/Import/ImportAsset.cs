/*
 * Carries one asset record for import. It holds the asset's key, name, identifier and ERP ID, the
 * keys of its article, article group and storage, a list of trackers and a list of name/value
 * attributes. The parameterless constructor creates both lists empty. The copy constructor copies
 * the strings, then builds a new ImportTracker from each source tracker. Its tracker list
 * therefore holds new objects, while its attribute list is a new list of the same
 * ImportAttributeValue objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects.Import
{
    [DataContract]
    public class ImportAsset
    {
        private string _assetKey;
        private string _name;
        private string _articleKey;
        private string _articleGroupKey;
        private string _identifier;
        private List<ImportTracker> _tracker;
        private string _storageKey;
        private string _erpid;
        private List<ImportAttributeValue> _attributes;

        public ImportAsset()
        {
            _tracker = new List<ImportTracker>();
            _attributes = new List<ImportAttributeValue>();
        }

        public ImportAsset(ImportAsset ia)
        {
            _assetKey = ia._assetKey;
            _name = ia._name;
            _articleKey = ia._articleKey;
            _articleGroupKey = ia._articleGroupKey;
            _identifier = ia._identifier;
            _storageKey = ia._storageKey;
            _erpid = ia._erpid;

            _tracker = new List<ImportTracker>();
            // Builds a new tracker list item by item, so replacing or removing a tracker in the
            // copy does not touch the source list.
            foreach(var item in ia._tracker)
            {
                _tracker.Add(new ImportTracker(item));
            }

            // AddRange copies only references: the list is separate, but each element is the
            // source's own ImportAttributeValue, so changing its Name or Value in one asset shows
            // in the other.
            _attributes = new List<ImportAttributeValue>();
            _attributes.AddRange(ia._attributes);
        }

        [DataMember]
        public string AssetKey
        {
            get { return _assetKey; }
            set { _assetKey = value; }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember]
        public string ArticleKey
        {
            get { return _articleKey; }
            set { _articleKey = value; }
        }

        [DataMember]
        public string ArticleGroupKey
        {
            get { return _articleGroupKey; }
            set { _articleGroupKey = value; }
        }

        [DataMember]
        public string Identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        [DataMember]
        public List<ImportTracker> Tracker
        {
            get { return _tracker; }
            set { _tracker = value; }
        }

        [DataMember]
        public string StorageKey
        {
            get { return _storageKey; }
            set { _storageKey = value; }
        }

        [DataMember]
        public string ERPID
        {
            get { return _erpid; }
            set { _erpid = value; }
        }

        [DataMember]
        public List<ImportAttributeValue> Attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }

    }
}
