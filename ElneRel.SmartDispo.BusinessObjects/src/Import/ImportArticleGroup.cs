/*
 * Carries one article group for import: its own key, a name and the key of its parent group.
 * Groups therefore link into a hierarchy by key strings rather than by object references. The copy
 * constructor copies all three strings.
 */
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects.Import
{
    [DataContract]
    public class ImportArticleGroup
    {
        private string _articleGroupKey;
        private string _name;
        private string _parentGroupKey;

        public ImportArticleGroup()
        {

        }

        public ImportArticleGroup(ImportArticleGroup ia)
        {
            _articleGroupKey = ia._articleGroupKey;
            _name = ia._name;
            _parentGroupKey = ia._parentGroupKey;
        }

        [DataMember]
        public string ArticleGroupKey
        {
            get { return _articleGroupKey; }
            set { _articleGroupKey = value; }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Holds a group key string rather than an object, and nothing here checks that a group
        /// with that key exists.
        /// </summary>
        [DataMember]
        public string ParentGroupKey
        {
            get { return _parentGroupKey; }
            set { _parentGroupKey = value; }
        }
    }
}
