/*
 * Models a category node in a tree that holds child categories and assets, with view state
 * (expanded, selected) and a parent link. The parent is kept as ParentID plus a cached object that
 * ParentCategory reloads through Common.DatabaseHelper whenever the ID and the cache disagree, and
 * CategoryPath walks those parents to build a display path. The copy constructor deep-copies the
 * subtree, and ChildrenChanged is the call that drops cached parents across a subtree and notifies
 * bound views after its structure changes. Equality and hashing use only CategoryID.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class Category : EntityBase
    {
        public static string TableName = "category";
        public static List<string> Columns = new List<string>() { "CategoryID", "ParentID", "Name", "Description", "ImportKey", "Status", "Version", "CreatedAt", "CreatedBy", "DeletedAt", "DeletedBy", "ModifiedAt", "ModifiedBy"};

        private long _categoryID;
        private long? _parentID;
        private Category _parentCategory;
        private string _name;
        private string _description;
        private List<Category> _children;
        private List<Asset> _assets;

        private bool _isExpanded;
        /// <summary>
        /// Kept apart from _isExpanded: only that flag is written through the database helper.
        /// </summary>
        private bool _isExpandedLocal; 
        private bool _isSelected;


        public Category()
            : base()
        {
            _inheritEntityType = EntityTypes.etCategory;
            _children = new List<Category>();
            _assets = new List<Asset>();
            _description = "";
            _name = "";
            _parentCategory = null;
        }
        /// <summary>
        /// Children are copied recursively and each asset through its own copy constructor, while
        /// the cached parent is left null so the copy reloads it from ParentID on first read.
        /// </summary>
        public Category (Category node)
	        : base(node)
        {
            _categoryID = node._categoryID;
            _parentID = node._parentID;
            _name = node._name;
            _description = node._description;
            _isExpanded = node._isExpanded;
            _isExpandedLocal = node._isExpandedLocal;
            _isSelected = node._isSelected;
            _parentCategory = null;
            _children = new List<Category>();
            // The source's child list is read without a null check, so it must not be null here.
            foreach(var cat in node._children)
            {
                _children.Add(new Category(cat));
            }

            _assets = new List<Asset>();
            if (node._assets != null)
            {
                foreach (var asset in node._assets)
                {
                    _assets.Add(new Asset(asset));
                }
            }
	    }

        public override int GetHashCode()
        {
            return _categoryID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is Category))
                return false;

            return Equals((Category)obj);
        }
        public bool Equals(Category other)
        {
            return _categoryID == other._categoryID;
        }

        protected override string GetName()
        {
            return _name;
        }

        [DataMember]
        public long CategoryID
        {
            get { return _categoryID; }
            set { _categoryID = value; _entityID = value; OnPropertyChanged("CategoryID"); }
        }
        [DataMember]
        public long? ParentID
        {
            get { return _parentID; }
            // Also notifies ParentCategory, whose getter reloads once its cached ID differs from
            // the new ParentID.
            set { _parentID = value; OnPropertyChanged("ParentID"); OnPropertyChanged("ParentCategory"); }
        }
        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        [DataMember]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        [DataMember]
        public List<Category> Children
        {
            get { if (_children == null) _children = new List<Category>(); return _children; }
            set { _children = value; OnPropertyChanged("Children"); }
        }


        [XmlIgnore]
        [IgnoreDataMember]
        public List<Asset> Assets
        {
            get { if (_assets == null) _assets = new List<Asset>(); return _assets; }
            set { _assets = value; OnPropertyChanged("Assets"); }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public List<object> TreeChildren 
        {
            get 
            {
                // Builds a fresh list on every read, categories first and then assets; the
                // Children and Assets getters create empty lists on demand, so both null checks
                // always pass.
                List<object> children = new List<object>();
                if (Children != null)
                    children.AddRange(Children.ToList());
                if (Assets != null)
                    children.AddRange(Assets.ToList());
                return children;
            }
        }

        /// <summary>
        /// Recurses through the whole subtree, clearing each category's cached parent and each
        /// asset's cached parent category, then notifies the collections and CategoryPath so bound
        /// views re-read them.
        /// </summary>
        public void ChildrenChanged()
        {
            _parentCategory = null;
            if (Children != null)
            {
                foreach (var child in Children)
                {
                    child.ChildrenChanged();
                }
            }
            if (Assets != null)
            {
                foreach(var ass in Assets)
                {
                    ass.ClearParentCategory();
                }
            }
            OnPropertyChanged("Children");
            OnPropertyChanged("Assets");
            OnPropertyChanged("TreeChildren");
            OnPropertyChanged("CategoryPath");
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                _isExpanded = value;

                // Stores the flag per CategoryID only when a helper is assigned; otherwise just
                // the in-memory value changes.
                if(Common.DatabaseHelper != null)
                    Common.DatabaseHelper.StoreCategoryIsExpanded(this.CategoryID, _isExpanded);

                OnPropertyChanged("IsExpanded");
            }
        }
        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsExpandedLocal
        {
            get { return _isExpandedLocal; }
            set { _isExpandedLocal = value; OnPropertyChanged("IsExpandedLocal"); }
        }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; OnPropertyChanged("IsSelected"); }
        }
        [IgnoreDataMember]
        public Category ParentCategory
        {
            get 
            {
                if (_parentID.HasValue)
                {
                    // Reloads when nothing is cached or the cache belongs to another ID, for
                    // example after ParentID changed from 5 to 7.
                    if (_parentCategory == null || _parentCategory.CategoryID != _parentID.GetValueOrDefault())
                    {
                        _parentCategory = Common.DatabaseHelper.GetCategory(_parentID.Value);
                    }
                    return _parentCategory;
                }

                return null; 
            }
            // Goes through ParentID so its notifications fire; the passed object is not cached and
            // is fetched again on the next read.
            set { if (value == null) ParentID = null; else ParentID = value.CategoryID; }
        }

        [IgnoreDataMember]
        public string CategoryPath
        {
            get
            {
                string path = this.Name;
                var categoryIds = new List<long>();
                // Parent names are prepended with " / ", so Drills under Tools under Equipment
                // gives "Equipment / Tools / Drills".
                Category parent = ParentCategory;
                
                while (parent != null)
                {
                    // Stops at the first parent ID already visited, ending a cyclic chain; this
                    // category's own ID is not in the list, so with A and B each parent of the
                    // other, reading A gives "A / B / A".
                    if (categoryIds.Contains(parent.CategoryID))
                        break;

                    path = parent.Name + " / " + path;
                    categoryIds.Add(parent.CategoryID);
                    parent = parent.ParentCategory;
                }

                return path;
            }
        }

    }
}
