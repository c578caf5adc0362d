/*
 * Maps one role row with five columns onto an NBear entity, where RoleID is the read-only primary
 * key. Each property setter reports the change through OnPropertyChanged before it stores the
 * value. SetPropertyValues fills the fields by position from a data reader or a DataRow and then
 * calls ReloadQueries. The entity configuration is fetched from MetaDataManager on first use and
 * cached in a static field. The nested __Columns class gives PropertyItem handles for building
 * queries, which can be bound to a table alias.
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
	// The embedded XML lists the five properties in the same order as the column indexes 0 to 4
	// used by GetPropertyValues and SetPropertyValues, and gives RoleOrder a database default of
	// 0.
	[System.SerializableAttribute()]
    [EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_Roles"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_Roles"" batchSize=""10"">
  <Properties>
    <Property name=""RoleID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""RoleGroupID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleGroupID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""RoleName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleName"" mappingColumnType=""System.String"" sqlType=""nvarchar(30)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""RoleDescription"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleDescription"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""RoleOrder"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleOrder"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class KM_Roles: NBear.Common.Entity
	{
		// Static, so every KM_Roles instance shares one cached configuration once
		// GetEntityConfiguration has filled it.
		protected static EntityConfiguration _KM_RolesEntityConfiguration;
        
		// SetPropertyValues writes these backing fields directly, so loading from the database
		// raises no OnPropertyChanged calls.
		protected Int32 _RoleID;
		protected Int32 _RoleGroupID;
		protected String _RoleName;
		protected String _RoleDescription;
		protected Int32 _RoleOrder;
		
		
		// Both operands are cast to object so the null checks do not call this operator again. Two
		// nulls are equal, one null is not, and otherwise the result comes from Equals.
		public static bool operator == (KM_Roles left, KM_Roles right)
		{
			if (((object) left) == null)
			{
				if (((object) right) != null)
					return false;
				
				return true;
			}
			
			return left.Equals(right);
		}
		
		// Mirrors operator == with the result negated, using the same object casts to avoid
		// recursion.
		public static bool operator != (KM_Roles left, KM_Roles right)
		{
			if (((object) left) == null)
			{
				if (((object) right) != null)
					return true;
				
				return false;
			}
			
			return !left.Equals(right);
		}
        
		public Int32 RoleID
		{
			get
			{
				return _RoleID;
			}
			set
			{
				// The old field value is passed before the assignment, so the change is reported
				// while _RoleID still holds the previous value.
				OnPropertyChanged("RoleID", _RoleID, value);
				_RoleID = value;
			}
		}
		
		public Int32 RoleGroupID
		{
			get
			{
				return _RoleGroupID;
			}
			set
			{
				OnPropertyChanged("RoleGroupID", _RoleGroupID, value);
				_RoleGroupID = value;
			}
		}
		
		public String RoleName
		{
			get
			{
				return _RoleName;
			}
			set
			{
				OnPropertyChanged("RoleName", _RoleName, value);
				_RoleName = value;
			}
		}
		
		public String RoleDescription
		{
			get
			{
				return _RoleDescription;
			}
			set
			{
				OnPropertyChanged("RoleDescription", _RoleDescription, value);
				_RoleDescription = value;
			}
		}
		
		public Int32 RoleOrder
		{
			get
			{
				return _RoleOrder;
			}
			set
			{
				OnPropertyChanged("RoleOrder", _RoleOrder, value);
				_RoleOrder = value;
			}
		}

        // Looks up the configuration by the entity's full type name only while the static cache is
        // null, and returns the cached object on later calls.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_KM_RolesEntityConfiguration == null)
            {
                _KM_RolesEntityConfiguration = MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_Roles");
            }

            return _KM_RolesEntityConfiguration;
        }
		
		// Left empty, since the configuration marks none of the properties as a query or lazy-load
		// property.
		public override void ReloadQueries(Boolean includeLazyLoadQueries)
		{
		
		}

        // The array order RoleID, RoleGroupID, RoleName, RoleDescription, RoleOrder matches the
        // column indexes read in SetPropertyValues.
        public override object[] GetPropertyValues()
        {
            return new object[] {
                _RoleID,
                _RoleGroupID,
                _RoleName,
                _RoleDescription,
                _RoleOrder,
               };
        }
        
        // Reads by position, not by name, so the reader's columns must come in configuration
        // order. A DBNull column leaves its field unchanged, for example 0 for RoleOrder on a new
        // object. GetInt32 and GetString fail if a column holds another type.
        public override void SetPropertyValues(IDataReader reader)
        {
			if (!reader.IsDBNull(0))
				_RoleID = reader.GetInt32(0);
			
			if (!reader.IsDBNull(1))
				_RoleGroupID = reader.GetInt32(1);
			
			if (!reader.IsDBNull(2))
				_RoleName = reader.GetString(2);
			
			if (!reader.IsDBNull(3))
				_RoleDescription = reader.GetString(3);
			
			if (!reader.IsDBNull(4))
				_RoleOrder = reader.GetInt32(4);
			
            
            ReloadQueries(false);
        }
        
        // Uses the same positional order as the reader overload. The direct casts such as
        // (Int32)row[0] throw if the column holds another boxed type, such as a long.
        public override void SetPropertyValues(DataRow row)
        {
			if (!row.IsNull(0))
				_RoleID = (Int32)row[0];
			
			if (!row.IsNull(1))
				_RoleGroupID = (Int32)row[1];
			
			if (!row.IsNull(2))
				_RoleName = (String)row[2];
			
			if (!row.IsNull(3))
				_RoleDescription = (String)row[3];
			
			if (!row.IsNull(4))
				_RoleOrder = (Int32)row[4];
			
            
            ReloadQueries(false);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // Same reference is always equal. Otherwise both objects must be attached and share a
        // RoleID, so two attached roles with RoleID 5 are equal, but a detached copy is equal only
        // to itself.
        public override bool Equals(object obj)
        {
			if(obj == null) return false;
         	if(!typeof(KM_Roles).IsAssignableFrom(obj.GetType())) return false;
         	if((object)this == obj) return true;
			return isAttached && ((KM_Roles)obj).isAttached && RoleID == ((KM_Roles)obj).RoleID;
        }

        // Returns a fresh column set whose PropertyItems carry the given alias, for queries that
        // use the table more than once.
        public static __Columns __Alias(string aliasName)
        {
            return new __Columns(aliasName);
		}

        // Shared unaliased column set, whose getters return the same PropertyItem objects on every
        // access.
        public static __Columns _ = new __Columns();

        public class __Columns
        {
		    protected string aliasName;
			
			/// <summary>
			/// Each item names its property and the owning entity's full type name.
			/// </summary>
			protected PropertyItem _RoleID = new PropertyItem("RoleID", "ElleRia.Permission.NBL.DBEntities.KM_Roles");
			protected PropertyItem _RoleGroupID = new PropertyItem("RoleGroupID", "ElleRia.Permission.NBL.DBEntities.KM_Roles");
			protected PropertyItem _RoleName = new PropertyItem("RoleName", "ElleRia.Permission.NBL.DBEntities.KM_Roles");
			protected PropertyItem _RoleDescription = new PropertyItem("RoleDescription", "ElleRia.Permission.NBL.DBEntities.KM_Roles");
			protected PropertyItem _RoleOrder = new PropertyItem("RoleOrder", "ElleRia.Permission.NBL.DBEntities.KM_Roles");
			
		    public __Columns() {}
		    public __Columns(string aliasName)
		    {
                this.aliasName = aliasName;
            }

            public PropertyItem RoleID
            {
				get
				{
					// Without an alias the shared item is returned. With an alias a new
					// PropertyItem is built on each access, reusing the shared item's entity and
					// property configuration.
					if( aliasName == null ) return _RoleID;
					else return new PropertyItem("RoleID", _RoleID.EntityConfiguration,_RoleID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem RoleGroupID
            {
				get
				{
					if( aliasName == null ) return _RoleGroupID;
					else return new PropertyItem("RoleGroupID", _RoleGroupID.EntityConfiguration,_RoleGroupID.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem RoleName
            {
				get
				{
					if( aliasName == null ) return _RoleName;
					else return new PropertyItem("RoleName", _RoleName.EntityConfiguration,_RoleName.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem RoleDescription
            {
				get
				{
					if( aliasName == null ) return _RoleDescription;
					else return new PropertyItem("RoleDescription", _RoleDescription.EntityConfiguration,_RoleDescription.PropertyConfiguration,aliasName);
				}
			}
            
            public PropertyItem RoleOrder
            {
				get
				{
					if( aliasName == null ) return _RoleOrder;
					else return new PropertyItem("RoleOrder", _RoleOrder.EntityConfiguration,_RoleOrder.PropertyConfiguration,aliasName);
				}
			}
		}
	}
}
