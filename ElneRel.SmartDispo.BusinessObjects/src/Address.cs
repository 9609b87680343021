/*
 * A serializable postal address record for the "address" table, whose property setters each store
 * the value and then raise a change notification with the property's name. TableName and Columns
 * give the table name and column list. The copy constructor and the ID-only equality let a copy
 * stand in for its original in hashed collections and comparisons.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
	public class Address : NotifyBase
	{
        public static string TableName = "address";
		/// <summary>
		/// Column names don't all match the property names letter for letter: "FirstName" and "ZIP"
		/// here against the properties Firstname and Zip.
		/// </summary>
		public static List<string> Columns = new List<string>{"AddressID","Company","Title","Salutation","FirstName","LastName","Street","ZIP","City","Country","Comment"};

		#region Constructors
		public Address() { }
		
		/// <summary>
		/// Copies every backing field directly rather than through the setters, so building the
		/// copy raises no change notifications. All fields are longs or immutable strings, so later
		/// edits to either object don't show in the other.
		/// </summary>
		public Address(Address a)
		{
			this._addressID = a._addressID;
			this._company = a._company;
			this._title = a._title;
			this._salutation = a._salutation;
			this._firstname = a._firstname;
			this._lastname = a._lastname;
			this._street = a._street;
			this._zip = a._zip;
			this._city = a._city;
			this._country = a._country;
			this._comment = a._comment;
		}
		#endregion

		/// <summary>
		/// Hash and equality use only AddressID. Two unsaved addresses still at ID 0 count as
		/// equal, and changing AddressID while the object sits in a HashSet or as a dictionary key
		/// leaves it filed under its old hash.
		/// </summary>
		public override int GetHashCode() { return _addressID.GetHashCode(); }
		public override bool Equals(object obj) { if(!(obj is Address)) return false; return this.Equals((Address) obj); }
		public bool Equals(Address other) { return this._addressID == other._addressID; }
		private long _addressID;
		private string _company;
		private string _title;
		private string _salutation;
		private string _firstname;
		private string _lastname;
		private string _street;
		private string _zip;
		private string _city;
		private string _country;
		private string _comment;

        #region Property AddressID
        [DataMember]
		public long AddressID
		{
			set { this._addressID = value; OnPropertyChanged("AddressID");}
			get { return this._addressID; }
		}
        #endregion
        #region Property Company
        [DataMember]
		public string Company
		{
			set { this._company = value; OnPropertyChanged("Company");}
			get { return this._company; }
		}
        #endregion
        #region Property Title
        [DataMember]
		public string Title
		{
			set { this._title = value; OnPropertyChanged("Title");}
			get { return this._title; }
		}
        #endregion
        #region Property Salutation
        [DataMember]
		public string Salutation
		{
			set { this._salutation = value; OnPropertyChanged("Salutation");}
			get { return this._salutation; }
		}
        #endregion
        #region Property Firstname
        [DataMember]
		public string Firstname
		{
			set { this._firstname = value; OnPropertyChanged("Firstname");}
			get { return this._firstname; }
		}
        #endregion
        #region Property Lastname
        [DataMember]
		public string Lastname
		{
			set { this._lastname = value; OnPropertyChanged("Lastname");}
			get { return this._lastname; }
		}
        #endregion
        #region Property Street
        [DataMember]
		public string Street
		{
			set { this._street = value; OnPropertyChanged("Street");}
			get { return this._street; }
		}
        #endregion
        #region Property Zip
        [DataMember]
		public string Zip
		{
			set { this._zip = value; OnPropertyChanged("Zip");}
			get { return this._zip; }
		}
        #endregion
        #region Property City
        [DataMember]
		public string City
		{
			set { this._city = value; OnPropertyChanged("City");}
			get { return this._city; }
		}
        #endregion
        #region Property Country
        [DataMember]
		public string Country
		{
			set { this._country = value; OnPropertyChanged("Country");}
			get { return this._country; }
		}
        #endregion
        #region Property Comment
        [DataMember]
		public string Comment
		{
			set { this._comment = value; OnPropertyChanged("Comment");}
			get { return this._comment; }
		}
        #endregion
    }
}
