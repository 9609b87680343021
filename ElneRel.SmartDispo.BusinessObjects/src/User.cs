/*
 * Models an application user as a data-contract entity with login and name fields, an admin flag,
 * per-resource and per-location rights lists, group IDs and, outside serialization, group objects.
 * The constructor sets every text field but Password to an empty string and creates all four lists
 * empty. InitResourceRights and FillResourceRights build the resource rights list that UserRights
 * scans. LegalName, LegalNameWithUsername and LongSalutation assemble display strings from the
 * name parts, skipping empty ones.
 */
namespace ElneRel.SmartDispo.BusinessObjects
{
  using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using static Common;
	
  [DataContractAttribute]
	public class User : EntityBase
	{
		#region Declarations
  	public static string TableName;
  	public static List<string> Columns;
  	
    private long _userID;
    private string _username;
    private string _password;
    private string _firstname;
    private string _surname;
    private string _salutation;
    private string _email;
    private string _mobile;
    private string _title;
    private string _comments;
    private bool _isAdmin;
		private List<ResourceRights> _resourceRights;
		private List<LocationRights> _locationRights;
		private List<long> _userGroups;
    private List<UserGroup> _userGroupObjects;
    #endregion
		
    static User()
    {
      TableName="user";
      // Column names need not match property names: the e-mail column is listed as email, and
      // IsAdmin and the rights and group lists have no column here.
      Columns=new List<string>()
      {
        "UserID",
        "Username",
        "Password",
        "Firstname",
        "Surname",
        "Salutation",
        "email",
        "Mobile",
        "Title",
        "Comments",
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
		
    public User()
    {
      _inheritEntityType=EntityTypes.etUser;
      _username="";
      _firstname="";
      _surname="";
      _salutation="";
      _email="";
      _mobile="";
      _title="";
      _comments="";
			_resourceRights=new List<ResourceRights>();
			_locationRights=new List<LocationRights>();
      _userGroups=new List<long>();
      _userGroupObjects=new List<UserGroup>();
    }

    public override int GetHashCode()
    {
      return UserID.GetHashCode();
    }
    
    public override bool Equals(Object obj)
    {
      if (!(obj is User)) return false;
      return Equals((User)obj);
    }
    
    public bool Equals(User other)
    {
      return UserID==other.UserID;
    }
    
  	protected override string GetName()
  	{
  		return this.LegalName;
  	}
		
		#region Methods
	  public void InitResourceRights()
		{
		  // Runs only on an empty list. A single existing entry leaves the list as it is, so a
		  // partial list is only completed by FillResourceRights.
		  if (this.ResourceRights.Count==0)
		  {
		    // Adds one entry with Access 0, no right bit set, for each ResourceTypes value except
		    // rtInvalid, in the order Enum.GetValues returns them.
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
		
		public void FillResourceRights()
		{
		  foreach (ResourceTypes res in Enum.GetValues(typeof(ResourceTypes)))
		  {
		    if (res!=ResourceTypes.rtInvalid)
		    {
		      bool found=false;
		      foreach (var r in this.ResourceRights)
		      {
		        // An existing entry is matched through its ResourceType and left unchanged, so
		        // granted bits survive; only missing resources get a new entry with Access 0.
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
		  // Sorts by the numeric Resource value. A list holding Resource 3 and 1, with 2 missing,
		  // gets 2 appended and becomes 1, 2, 3.
		  this.ResourceRights.Sort((r1,r2) => r1.Resource.CompareTo(r2.Resource));
		}
		#endregion
		
		#region Properties
    [DataMemberAttribute]
    public long
      UserID
  	{
      get
      {
        return _userID;
  		}
      set
      {
        _userID=value;
        // Also writes the base entity ID so both stay equal.
        _entityID=value;
  			OnPropertyChanged("UserID");
      }
    }
    [DataMemberAttribute]
    public string
      Username
  	{
      get
      {
        return _username;
  		}
      set
      {
        _username=value;
  			OnPropertyChanged("Username");
      }
    }
    [DataMemberAttribute]
    public string
      Password
  	{
      get
      {
        return _password;
  		}
      set
      {
        _password=value;
  			OnPropertyChanged("Password");
      }
    }
    [DataMemberAttribute]
    public string
      Firstname
  	{
      get
      {
        return _firstname;
  		}
      set
      {
        _firstname=value;
  			OnPropertyChanged("Firstname");
      }
    }
    [DataMemberAttribute]
    public string
      Surname
  	{
      get
      {
        return _surname;
  		}
      set
      {
        _surname=value;
  			OnPropertyChanged("Surname");
      }
    }
    [DataMemberAttribute]
    public string
      Salutation
  	{
      get
      {
        return _salutation;
  		}
      set
      {
        _salutation=value;
  			OnPropertyChanged("Salutation");
      }
    }
    [DataMemberAttribute]
    public string
      EMail
  	{
      get
      {
        return _email;
  		}
      set
      {
        _email=value;
  			OnPropertyChanged("EMail");
      }
    }
    [DataMemberAttribute]
    public string
      Mobile
  	{
      get
      {
        return _mobile;
  		}
      set
      {
        _mobile=value;
  			OnPropertyChanged("Mobile");
      }
    }
    [DataMemberAttribute]
    public string
      Title
  	{
      get
      {
        return _title;
  		}
      set
      {
        _title=value;
  			OnPropertyChanged("Title");
      }
    }
    [DataMemberAttribute]
    public string
      Comments
  	{
      get
      {
        return _comments;
  		}
      set
      {
        _comments=value;
  			OnPropertyChanged("Comments");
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
    [DataMemberAttribute]
    public List<LocationRights>
      LocationRights
    {
      get
      {
        return _locationRights;
  		}
      set
      {
        _locationRights=value;
  			OnPropertyChanged("LocationRights");
      }
    }
    /// <summary>
    /// Holds only group IDs and is serialized; the matching UserGroup objects sit in
    /// UserGroupObjects, which is not.
    /// </summary>
    [DataMemberAttribute]
    public List<long>
      UserGroups
  	{
      get
      {
        return _userGroups;
  		}
      set
      {
        _userGroups=value;
  			OnPropertyChanged("UserGroups");
      }
    }
    
    [IgnoreDataMemberAttribute]
    [XmlIgnoreAttribute]
    public string LegalName
    {
      get
      {
        // Starts from Surname, appends a comma and Firstname when non-empty, then prefixes Title.
        // Surname S, Firstname F and Title T give "T S, F"; an empty Surname with Firstname F
        // gives ", F".
        string ret=Surname;
        if (Firstname!=null&&Firstname.Length>0) ret=ret+", "+Firstname;
        if (Title!=null&&Title.Length>0) ret=Title+" "+ret;

        return ret;
      }
    }
    
    [IgnoreDataMemberAttribute]
    [XmlIgnoreAttribute]
    public string LegalNameWithUsername
    {
      get
      {
        string ret=Surname;
        if (Firstname!=null&&Firstname.Length>0) ret=ret+", "+Firstname;
        if (Title!=null&&Title.Length>0) ret=Title+" "+ret;
        // Same string as LegalName followed by the username in parentheses, such as "T S, F (U)".
        ret=ret+" ("+Username+")";

        return ret;
      }
    }
    
    [IgnoreDataMemberAttribute]
    [XmlIgnoreAttribute]
    public string LongSalutation
    {
      get
      {
        // The first name goes before the surname without a comma, then Title and Salutation are
        // prefixed in turn; Salutation A with the parts above gives "A T F S".
        string ret=Surname;
        if (Firstname!=null&&Firstname.Length>0) ret=Firstname+" "+ret;
        if (Title!=null&&Title.Length>0) ret=Title+" "+ret;
        if (Salutation!=null&&Salutation.Length>0) ret=Salutation+" "+ret;
        
        return ret;
      }
    }
    
    /// <summary>
    /// Marked IgnoreDataMember but not XmlIgnore, so data-contract serialization skips it while
    /// XmlSerializer still includes it.
    /// </summary>
    [IgnoreDataMemberAttribute]
    public List<UserGroup> UserGroupObjects
    {
      get
      {
			  return _userGroupObjects;
			}
      set
      {
        _userGroupObjects=value;
  			OnPropertyChanged("UserGroupObjects");
			}
    }
    
	  #endregion
  }
}
