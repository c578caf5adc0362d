/*
 * Maps one row of the KM_RoleAuthorityList table onto an entity with seven properties and offers
 * PropertyItem descriptors for building queries on it. Its configuration is looked up by full type
 * name on first use and cached in a static field. Setters report the old and new value to
 * OnPropertyChanged before storing. The two SetPropertyValues overloads fill the fields from
 * column positions 0 to 6 without calling the setters and skip NULL columns. Equality uses the ID
 * key between attached instances, and ordinals follow the configured order: ID, UserID, RoleID,
 * GroupID, ModuleID, AuthorityTag, Flag.
 */
using System;
using NBear.Common;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

namespace ElleRia.Permission.NBL.DBEntities
{
	// The embedded configuration marks ID as the read-only primary key. It gives UserID, RoleID
	// and GroupID a SQL default of (0) and Flag a default of (1). This class applies none of these
	// defaults, so a new instance starts with Flag false.
	[System.SerializableAttribute()]
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_RoleAuthorityList"" batchSize=""10"">
  <Properties>
    <Property name=""ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""UserID"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UserID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""RoleID"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""GroupID"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""GroupID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""AuthorityTag"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AuthorityTag"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Flag"" type=""System.Boolean"" isInherited=""false"" sqlDefaultValue=""(1)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""Flag"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class KM_RoleAuthorityList: NBear.Common.Entity
	{
		// Null until the first GetEntityConfiguration call, then shared by all instances.
		protected static EntityConfiguration _KM_RoleAuthorityListEntityConfiguration;
        
		// Declared in configuration order. GetPropertyValues and both loaders depend on this order
		// by position.
		protected Int32 _ID;
		protected Int32 _UserID;
		protected Int32 _RoleID;
		protected Int32 _GroupID;
		protected Int32 _ModuleID;
		protected String _AuthorityTag;
		protected Boolean _Flag;
		
		
		public static bool operator == (KM_RoleAuthorityList left, KM_RoleAuthorityList right)
		{
			// With a null left operand, the result depends only on right: null == null is true,
			// and null == x is false.
			if (((object) left) == null)
			{
				if (((object) right) != null)
					return false;
				
				return true;
			}
			
			// A non-null left operand defers to Equals, which returns false when right is null.
			return left.Equals(right);
		}
		
		public static bool operator != (KM_RoleAuthorityList left, KM_RoleAuthorityList right)
		{
			// With a null left operand, != is true exactly when right is not null.
			if (((object) left) == null)
			{
				if (((object) right) != null)
					return true;
				
				return false;
			}
			
			return !left.Equals(right);
		}
        
		public Int32 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// The old value is passed before the assignment overwrites it, and every setter in
				// this class follows the same order.
				OnPropertyChanged("ID", _ID, value);
				_ID = value;
			}
		}
		
		public Int32 UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				OnPropertyChanged("UserID", _UserID, value);
				_UserID = value;
			}
		}
		
		public Int32 RoleID
		{
			get
			{
				return _RoleID;
			}
			set
			{
				OnPropertyChanged("RoleID", _RoleID, value);
				_RoleID = value;
			}
		}
		
		public Int32 GroupID
		{
			get
			{
				return _GroupID;
			}
			set
			{
				OnPropertyChanged("GroupID", _GroupID, value);
				_GroupID = value;
			}
		}
		
		public Int32 ModuleID
		{
			get
			{
				return _ModuleID;
			}
			set
			{
				OnPropertyChanged("ModuleID", _ModuleID, value);
				_ModuleID = value;
			}
		}
		
		public String AuthorityTag
		{
			get
			{
				return _AuthorityTag;
			}
			set
			{
				OnPropertyChanged("AuthorityTag", _AuthorityTag, value);
				_AuthorityTag = value;
			}
		}
		
		public Boolean Flag
		{
			get
			{
				return _Flag;
			}
			set
			{
				OnPropertyChanged("Flag", _Flag, value);
				_Flag = value;
			}
		}

        // The lookup key is the same text as the name attribute in the embedded configuration. The
        // result is kept in the static field, so only the first call performs the lookup.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_KM_RoleAuthorityListEntityConfiguration == null)
            {
                _KM_RoleAuthorityListEntityConfiguration = MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
            }

            return _KM_RoleAuthorityListEntityConfiguration;
        }
		
		// Nothing to reload, because every configured property has isQuery and isLazyLoad set to
		// false.
		public override void ReloadQueries(Boolean includeLazyLoadQueries)
		{
		
		}

        // Boxed values in ordinal order, from ID at index 0 to Flag at index 6. The comma after
        // _Flag is allowed in a C# array initializer and adds no eighth element.
        public override object[] GetPropertyValues()
        {
            return new object[] {
                _ID,
                _UserID,
                _RoleID,
                _GroupID,
                _ModuleID,
                _AuthorityTag,
                _Flag,
               };
        }
        
        // Reads the reader's current row by position without advancing it. NULL columns leave
        // their fields as they were, so on a new instance a NULL Flag stays false and a NULL
        // AuthorityTag stays null.
        public override void SetPropertyValues(IDataReader reader)
        {
			if (!reader.IsDBNull(0))
				_ID = reader.GetInt32(0);
			
			if (!reader.IsDBNull(1))
				_UserID = reader.GetInt32(1);
			
			if (!reader.IsDBNull(2))
				_RoleID = reader.GetInt32(2);
			
			if (!reader.IsDBNull(3))
				_GroupID = reader.GetInt32(3);
			
			if (!reader.IsDBNull(4))
				_ModuleID = reader.GetInt32(4);
			
			if (!reader.IsDBNull(5))
				_AuthorityTag = reader.GetString(5);
			
			if (!reader.IsDBNull(6))
				_Flag = reader.GetBoolean(6);
			
            
            ReloadQueries(false);
        }
        
        // The DataRow version unboxes with casts, so each column must hold exactly Int32, String
        // or Boolean. A DataTable column typed Int64 makes the cast throw InvalidCastException.
        public override void SetPropertyValues(DataRow row)
        {
			if (!row.IsNull(0))
				_ID = (Int32)row[0];
			
			if (!row.IsNull(1))
				_UserID = (Int32)row[1];
			
			if (!row.IsNull(2))
				_RoleID = (Int32)row[2];
			
			if (!row.IsNull(3))
				_GroupID = (Int32)row[3];
			
			if (!row.IsNull(4))
				_ModuleID = (Int32)row[4];
			
			if (!row.IsNull(5))
				_AuthorityTag = (String)row[5];
			
			if (!row.IsNull(6))
				_Flag = (Boolean)row[6];
			
            
            ReloadQueries(false);
        }
        
        // Defers to the base implementation; neither ID nor any other field feeds into the hash.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
			if(obj == null) return false;
         	// Any subclass of KM_RoleAuthorityList passes this check; every other type is unequal.
         	if(!typeof(KM_RoleAuthorityList).IsAssignableFrom(obj.GetType())) return false;
         	// A reference comparison, so the same object is equal to itself whether or not it is
         	// attached.
         	if((object)this == obj) return true;
			// Example: two distinct objects with ID 12 are equal when both have isAttached true.
			// An attached and an unattached object with ID 12 are not equal.
			return isAttached && ((KM_RoleAuthorityList)obj).isAttached && ID == ((KM_RoleAuthorityList)obj).ID;
        }

        // Returns a new column set carrying aliasName. With null it acts like the static _
        // instance.
        public static __Columns __Alias(string aliasName)
        {
            return new __Columns(aliasName);
		}

        // Shared column set without an alias. Its getters return the stored items, so repeated
        // reads give the same objects.
        public static __Columns _ = new __Columns();

        // One PropertyItem getter per mapped property. Each getter returns the stored item when
        // aliasName is null, or otherwise a new aliased copy.
        public class __Columns
        {
		    protected string aliasName;
			
			/// <summary>
			/// Built once per __Columns instance at construction, from the property name and the
			/// entity's full type name.
			/// </summary>
			protected PropertyItem _ID = new PropertyItem("ID", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			protected PropertyItem _UserID = new PropertyItem("UserID", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			protected PropertyItem _RoleID = new PropertyItem("RoleID", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			protected PropertyItem _GroupID = new PropertyItem("GroupID", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			protected PropertyItem _ModuleID = new PropertyItem("ModuleID", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			protected PropertyItem _AuthorityTag = new PropertyItem("AuthorityTag", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			protected PropertyItem _Flag = new PropertyItem("Flag", "ElleRia.Permission.NBL.DBEntities.KM_RoleAuthorityList");
			
		    public __Columns() {}
		    public __Columns(string aliasName)
		    {
                this.aliasName = aliasName;
            }

            public PropertyItem ID
            {
				get
				{
					if( aliasName == null ) return _ID;
					else return new PropertyItem("ID", _ID.EntityConfiguration,_ID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem UserID
            {
				get
				{
					if( aliasName == null ) return _UserID;
					else return new PropertyItem("UserID", _UserID.EntityConfiguration,_UserID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem RoleID
            {
				get
				{
					// Example: __Alias("r").RoleID builds a new PropertyItem on every read,
					// reusing _RoleID's entity and property configuration and adding alias "r".
					if( aliasName == null ) return _RoleID;
					else return new PropertyItem("RoleID", _RoleID.EntityConfiguration,_RoleID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem GroupID
            {
				get
				{
					if( aliasName == null ) return _GroupID;
					else return new PropertyItem("GroupID", _GroupID.EntityConfiguration,_GroupID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem ModuleID
            {
				get
				{
					if( aliasName == null ) return _ModuleID;
					else return new PropertyItem("ModuleID", _ModuleID.EntityConfiguration,_ModuleID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem AuthorityTag
            {
				get
				{
					if( aliasName == null ) return _AuthorityTag;
					else return new PropertyItem("AuthorityTag", _AuthorityTag.EntityConfiguration,_AuthorityTag.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem Flag
            {
				get
				{
					if( aliasName == null ) return _Flag;
					else return new PropertyItem("Flag", _Flag.EntityConfiguration,_Flag.PropertyConfiguration,aliasName);
				}
			}
		}
	}
}
