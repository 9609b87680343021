/*
 * Carries one article record for import as a data contract, holding a key, a name, a manufacturer
 * and a list of name/value attributes. The parameterless constructor creates an empty attribute
 * list, so AddAttribute works at once. The copy constructor builds a new list that holds the same
 * ImportAttributeValue objects. Adding to the copy therefore leaves the source list unchanged, but
 * editing a shared attribute shows in both.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects.Import
{
    [DataContract]
    public class ImportArticle
    {
        private string _articleKey;
        private string _name;
        private string _manufacturer;
        private List<ImportAttributeValue> _attributes;

        public ImportArticle()
        {
            _attributes = new List<ImportAttributeValue>();
        }

        public ImportArticle(ImportArticle ia)
        {
            _articleKey = ia._articleKey;
            _name = ia._name;
            _manufacturer = ia._manufacturer;

            _attributes = new List<ImportAttributeValue>();
            _attributes.AddRange(ia._attributes);
        }

        [DataMember]
        public string ArticleKey
        {
            get { return _articleKey; }
            set { _articleKey = value; }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember]
        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        [DataMember]
        public List<ImportAttributeValue> Attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }

        /// <summary>
        /// Appends without looking for an existing attribute of the same name, so calling it twice
        /// with "Color" keeps two entries.
        /// </summary>
        public void AddAttribute(string name, string value)
        {
            _attributes.Add(
                new ImportAttributeValue()
                {
                    Name = name,
                    Value = value
                });
        }
    }
}
