/*
 * Carries one location record for import as a data contract. It holds a key, a name, a
 * description, address parts, a cost center, optional coordinates and a list of name/value
 * attributes. The parameterless constructor starts with an empty attribute list. The copy
 * constructor copies every field and builds a new attribute list that holds the same attribute
 * objects as the source.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects.Import
{
    [DataContract]
    public class ImportLocation
    {
        private string _locationKey;
        private string _name;
        private string _description;
        private string _street;
        private string _zip;
        private string _city;
        private string _country;
        private string _costCenter;
        /// <summary>
        /// Nullable, so a record without coordinates stays distinct from one at latitude 0,
        /// longitude 0; null means no coordinate was given.
        /// </summary>
        private double? _latitude;
        private double? _longitude;
        private List<ImportAttributeValue> _attributes;

        public ImportLocation()
        {
            _attributes = new List<ImportAttributeValue>();
        }

        public ImportLocation(ImportLocation il)
        {
            _locationKey = il._locationKey;
            _name = il._name;
            _description = il._description;
            _street = il._street;
            _zip = il._zip;
            _city = il._city;
            _country = il._country;
            _costCenter = il._costCenter;
            // A double? is a value type, so the copy gets its own coordinates, and setting
            // Latitude on one location never changes the other.
            _latitude = il._latitude;
            _longitude = il._longitude;

            // A new list, so adding or removing attributes on the copy leaves the source's list
            // untouched; only the ImportAttributeValue objects inside are shared.
            _attributes = new List<ImportAttributeValue>();
            _attributes.AddRange(il._attributes);
        }

        [DataMember]
        public string LocationKey
        {
            get { return _locationKey; }
            set { _locationKey = value; }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return _description;
            }
            set { _description = value; }
        }

        [DataMember]
        public string Street
        {
            get { return _street; }
            set { _street = value; }
        }

        [DataMember]
        public string Zip
        {
            get { return _zip; }
            set { _zip = value; }
        }

        [DataMember]
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        [DataMember]
        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }

        [DataMember]
        public string CostCenter
        {
            get { return _costCenter; }
            set { _costCenter = value; }
        }

        [DataMember]
        public double? Latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }

        [DataMember]
        public double? Longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }

        [DataMember]
        public List<ImportAttributeValue> Attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }
    }
}
