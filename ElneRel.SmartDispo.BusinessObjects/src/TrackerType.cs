/*
 * Models a tracker type as a data-contract entity with a name and a type string, plus a static
 * table name and column list. The ID setter copies the value into the base entity ID, equality and
 * hashing compare TrackerTypeID only, and the display name is Name.
 */
namespace ElneRel.SmartDispo.BusinessObjects
{
  using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using static Common;
	
  [DataContractAttribute]
	public class TrackerType : EntityBase
	{
		#region Declarations
  	public static string TableName;
  	public static List<string> Columns;
  	
    private long _trackerTypeID;
    private string _name;
    private string _type;
    #endregion
		
    static TrackerType()
    {
      TableName="trackertype";
      // Besides the three fields of this class, the list names ImportKey, Status, Version and the
      // Created, Deleted and Modified pairs.
      Columns=new List<string>()
      {
        "TrackerTypeID",
        "Name",
        "Type",
        "ImportKey",
        "Status",
        "Version",
        "CreatedAt",
        "CreatedBy",
        "DeletedAt",
        "DeletedBy",
        "ModifiedAt",
        "ModifiedBy"
      };
    }
		
    public TrackerType()
    {
      _inheritEntityType=EntityTypes.etTrackerType;
    }

    public override int GetHashCode()
    {
      return TrackerTypeID.GetHashCode();
    }
    
    public override bool Equals(Object obj)
    {
      // Null or any other type is unequal; instances with the same ID, even two unsaved ones with
      // ID 0, are equal.
      if (!(obj is TrackerType)) return false;
      return Equals((TrackerType)obj);
    }
    
    public bool Equals(TrackerType other)
    {
      return TrackerTypeID==other.TrackerTypeID;
    }
    
  	protected override string GetName()
  	{
  		return this.Name;
  	}
		
	  #region Properties
    [DataMemberAttribute]
    public long
      TrackerTypeID
  	{
      get
      {
        return _trackerTypeID;
  		}
      set
      {
        _trackerTypeID=value;
        _entityID=value;
  			OnPropertyChanged("TrackerTypeID");
      }
    }
    [DataMemberAttribute]
    public string
      Name
  	{
      get
      {
        return _name;
  		}
      set
      {
        _name=value;
  			OnPropertyChanged("Name");
      }
    }
    [DataMemberAttribute]
    public string
      Type
  	{
      get
      {
        return _type;
  		}
      set
      {
        _type=value;
  			OnPropertyChanged("Type");
      }
    }
    
	  #endregion
  }
}
