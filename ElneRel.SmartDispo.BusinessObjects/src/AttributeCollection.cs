using System;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    // This class isn't stored in the database
    // It collects a list of attributes each of different type of which belong to an instance of an object
    // together with all informations of its type and "AttributeCollection" makes it easy to navigate
    // between all the informations of an attribute
    public class AttributeCollection
    {
        private EntityBase _parent;

        /// <summary>
        /// The parent isn't checked for null; a null parent only fails when the indexer is first
        /// read.
        /// </summary>
        public AttributeCollection(EntityBase parent)
        {
            _parent = parent;
        }

        /// <summary>
        /// returns the value of an attribute of an attibute type depending entity by the ID
        /// of the attribute type
        /// </summary>
        /// <param name="id">AttributeTypeID  of the attribute, which value should be returned </param>
        /// <returns>Attribute object of searched for element, or null if not found</returns>
        public Attribute this[long id]
        {
            get
            {
                // Each read asks the parent again, so nothing is cached here and the result
                // follows the parent's current attributes.
                return _parent.GetAttribute(id);
            }
        }

    }
}
