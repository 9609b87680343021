namespace ElneRel.SmartDispo.BusinessObjects
{
  using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using static Common;
	
  [DataContractAttribute]
	public class UserGroup : EntityBase
	{
		#region Declarations
  	public static string TableName;
  	public static List<string> Columns;
  	
    private long _userGroupID;
    private string _name;
    private bool _isAdmin;
		private List<ResourceRights> _resourceRights;
    #endregion
		
    /// <summary>
    /// Unlike User's column list, IsAdmin is one of the columns here.
    /// </summary>
    static UserGroup()
    {
      TableName="usergroup";
      Columns=new List<string>()
      {
        "UserGroupID",
        "Name",
        "IsAdmin",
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
		
    /// <summary>
    /// Name starts empty and the rights list non-null, so InitResourceRights can read Count on a
    /// new instance.
    /// </summary>
    public UserGroup()
    {
      _inheritEntityType=EntityTypes.etUserGroup;
      _name="";
      _isAdmin=false;
			_resourceRights=new List<ResourceRights>();
    }

    /// <summary>
    /// Equality and hash rest on UserGroupID only.
    /// </summary>
    public override int GetHashCode()
    {
      return UserGroupID.GetHashCode();
    }
    
    public override bool Equals(Object obj)
    {
      if (!(obj is UserGroup)) return false;
      return Equals((UserGroup)obj);
    }
    
    public bool Equals(UserGroup other)
    {
      return UserGroupID==other.UserGroupID;
    }
    
  	protected override string GetName()
  	{
  		return this.Name;
  	}
		
		#region Methods
	  /// <summary>
	  /// Same seeding rule as for a user: only an empty list receives one zero-access entry per
	  /// type other than rtInvalid.
	  /// </summary>
	  public void InitResourceRights()
		{
		  if (this.ResourceRights.Count==0)
		  {
		    foreach (ResourceTypes res in Enum.GetValues(typeof(ResourceTypes)))
		    {
		      if (res!=ResourceTypes.rtInvalid)
		      {
		        ResourceRights r=new ResourceRights();
		        r.Access=0;
		        r.Resource=(int)res;
	  	      this.ResourceRights.Add(r);
	  	    }
	  	  }  	  
  	  }
		}
		
		/// <summary>
		/// Adds the missing types with zero access, keeps existing entries, then sorts by Resource.
		/// </summary>
		public void FillResourceRights()
		{
		  foreach (ResourceTypes res in Enum.GetValues(typeof(ResourceTypes)))
		  {
		    if (res!=ResourceTypes.rtInvalid)
		    {
		      bool found=false;
		      foreach (var r in this.ResourceRights)
		      {
		        if (r.ResourceType==res)
		        {
		          found=true;
		          break;
		        }
  	      }
  	      if (!found)
  	      {
  	        var r=new ResourceRights();
  	        r.Access=0;
  	        r.Resource=(int)res;
	  	      this.ResourceRights.Add(r);
  	      }
  	    }
		  }
		  this.ResourceRights.Sort((r1,r2) => r1.Resource.CompareTo(r2.Resource));
		}
		#endregion
		
	  #region Properties
    [DataMemberAttribute]
    public long
      UserGroupID
  	{
      get
      {
        return _userGroupID;
  		}
      set
      {
        // Keeps the base _entityID equal to UserGroupID.
        _userGroupID=value;
        _entityID=value;
  			OnPropertyChanged("UserGroupID");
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
    public bool
      IsAdmin
  	{
      get
      {
        return _isAdmin;
  		}
      set
      {
        _isAdmin=value;
  			OnPropertyChanged("IsAdmin");
      }
    }
    [DataMemberAttribute]
    public List<ResourceRights>
      ResourceRights
    {
      get
      {
        return _resourceRights;
  		}
      set
      {
        _resourceRights=value;
  			OnPropertyChanged("ResourceRights");
      }
    }
    
	  #endregion
  }
}
