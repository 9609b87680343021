/*
 * An hourly cost rate for an asset, stored in the "assetcosts" table with the date it applies from
 * and a calculation method. The method is held as an int, which is what gets serialized, and
 * CalculationMethod offers the same value as a CalculationMethods enum. Equality and hashing use
 * only AssetCostsID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
	public class AssetCosts : NotifyBase
	{
        public static string TableName = "assetcosts";
        public static List<string> Columns = new List<string> { "AssetCostsID", "AssetID", "Date", "CostPerHour", "CalculationMethod" };

		#region Constructors
        public AssetCosts() { _calculationMethod = 0; }

		/// <summary>
		/// Copies all five fields directly, raising no notifications; all of them are value types.
		/// </summary>
		public AssetCosts(AssetCosts node)
		{
			this._assetCostsID = node._assetCostsID;
			this._assetID = node._assetID;
			this._date = node._date;
			this._costPerHour = node._costPerHour;
			this._calculationMethod = node._calculationMethod;
		}
		#endregion

		/// <summary>
		/// Unsaved cost rows all have ID 0 and so compare equal.
		/// </summary>
		public override int GetHashCode() { return _assetCostsID.GetHashCode(); }
		public override bool Equals(object obj) { if(!(obj is AssetCosts)) return false; return this.Equals((AssetCosts) obj); }
		public bool Equals(AssetCosts other) { return this._assetCostsID == other._assetCostsID; }
		private long _assetCostsID;
		private long _assetID;
		private DateTime _date;
		private double _costPerHour;
		private int _calculationMethod;

        #region Property AssetCostsID
        [DataMember]
		public long AssetCostsID
		{
			set { this._assetCostsID = value; OnPropertyChanged("AssetCostsID");}
			get { return this._assetCostsID; }
		}
        #endregion
        #region Property AssetID
        [DataMember]
		public long AssetID
		{
			set { this._assetID = value; OnPropertyChanged("AssetID");}
			get { return this._assetID; }
		}
        #endregion
        #region Property Date
        [DataMember]
		public DateTime Date
		{
			set { this._date = value; OnPropertyChanged("Date");}
			get { return this._date; }
		}
        #endregion
        #region Property CostPerHour
        [DataMember]
		public double CostPerHour
		{
			set { this._costPerHour = value; OnPropertyChanged("CostPerHour");}
			get { return this._costPerHour; }
		}
        #endregion
        #region Property CalculationMethodInt
        [DataMember]
		public int CalculationMethodInt
		{
			// Raises both names because CalculationMethod is a view of this same field.
			set { this._calculationMethod = value; OnPropertyChanged("CalculationMethodInt"); OnPropertyChanged("CalculationMethod"); }
			get { return this._calculationMethod; }
		}
        #endregion
        #region Property CalculationMethod
        /// <summary>
        /// Not serialized; it only converts to and from CalculationMethodInt.
        /// </summary>
        [IgnoreDataMember]
		public CalculationMethods CalculationMethod
		{
			// Goes through CalculationMethodInt so both notifications fire. Reading casts the int
			// without a check, so an int that no enum member defines comes back as an unnamed enum
			// value rather than failing.
			set { this.CalculationMethodInt = (int)value; }
			get { return (CalculationMethods)this._calculationMethod; }
		}
        #endregion
    }
}
