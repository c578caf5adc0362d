/*
 * Maps rows of the KM_UserGroup table onto an NBear entity with seven columns. UG_ID is the
 * read-only, non-null primary key, and UG_Depth, UG_SuperiorID and UG_Count have a SQL default of
 * 0. Data comes in through the SetPropertyValues overloads, which read columns by position, and
 * goes out through GetPropertyValues in that same order, so both follow the order of the
 * Properties list in the embedded configuration. Setters report each change to the Entity base
 * before storing it. Equality uses the base's attached flag plus UG_ID, and the nested __Columns
 * class supplies column items, plain or aliased, for building queries.
 */
using System;
using System.Data;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{

#region KM_UserGroup

	/// <summary>
	/// KM_UserGroup 对象的实体类。
	/// 表或视图名称: KM_UserGroup
	/// </summary>
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_UserGroup"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_UserGroup"" batchSize=""10"">
  <Properties>
    <Property name=""UG_ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""UG_Name"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_Name"" mappingColumnType=""System.String"" sqlType=""nvarchar(30)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""UG_Order"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_Order"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""UG_Description"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_Description"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""UG_Depth"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_Depth"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""UG_SuperiorID"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_SuperiorID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""UG_Count"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UG_Count"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	[Serializable]
	public class KM_UserGroup : NBear.Common.Entity
	{
		#region Cached EntityConfiguration Object
		// Static, so one cached configuration serves every KM_UserGroup instance; it stays null
		// until GetEntityConfiguration first fills it.
		protected static NBear.Common.EntityConfiguration _KM_UserGroupEntityConfiguration;
		#endregion

		#region Private Members
		// The SetPropertyValues overloads write these fields directly, bypassing the setters, so
		// loading a row passes nothing to OnPropertyChanged. A field still at 0 or null may mean
		// either never set or a NULL column.
		protected int _UG_ID;
		protected string _UG_Name;
		protected int _UG_Order;
		protected string _UG_Description;
		protected int _UG_Depth;
		protected int _UG_SuperiorID;
		protected int _UG_Count;
		#endregion

		#region Public Operator
		// Two null references are equal, and a null left with a non-null right is unequal.
		// Otherwise the result comes from Equals, which returns false for a null right. The casts
		// to object keep the null tests from calling this operator again and recursing.
		public static bool operator == (KM_UserGroup left, KM_UserGroup right)
		{
			if(((object)left) == null)
			{
			    if(((object)right) == null)
			    {
				    return true;
			    }
			    else
			    {
				    return false;
			    }
			}
			else
			{
				return left.Equals(right);
			}
		}
		// Mirrors ==: each branch returns the negation of what == gives for the same pair, and a
		// non-null left still goes through Equals.
		public static bool operator != (KM_UserGroup left, KM_UserGroup right)
		{
			if(((object)left) == null)
			{
			    if(((object)right) == null)
			    {
				    return false;
			    }
			    else
			    {
				    return true;
			    }
			}
			else
			{
				return !left.Equals(right);
			}
		}
		#endregion

		#region Properties
		// Although the mapping marks UG_ID as a read-only primary key, this setter still accepts
		// writes. UG_ID is the only field Equals compares.
		public int UG_ID
		{
			get
			{
				return this._UG_ID;
			}
			set
			{
				// The old value goes to the base before the field is overwritten; swapping these
				// two lines would report the new value as both old and new. Every setter below
				// keeps this order.
				base.OnPropertyChanged("UG_ID", this._UG_ID, value);
				this._UG_ID = value;
			}
		}

		public string UG_Name
		{
			get
			{
				return this._UG_Name;
			}
			set
			{
				base.OnPropertyChanged("UG_Name", this._UG_Name, value);
				this._UG_Name = value;
			}
		}

		public int UG_Order
		{
			get
			{
				return this._UG_Order;
			}
			set
			{
				base.OnPropertyChanged("UG_Order", this._UG_Order, value);
				this._UG_Order = value;
			}
		}

		public string UG_Description
		{
			get
			{
				return this._UG_Description;
			}
			set
			{
				base.OnPropertyChanged("UG_Description", this._UG_Description, value);
				this._UG_Description = value;
			}
		}

		public int UG_Depth
		{
			get
			{
				return this._UG_Depth;
			}
			set
			{
				base.OnPropertyChanged("UG_Depth", this._UG_Depth, value);
				this._UG_Depth = value;
			}
		}

		public int UG_SuperiorID
		{
			get
			{
				return this._UG_SuperiorID;
			}
			set
			{
				base.OnPropertyChanged("UG_SuperiorID", this._UG_SuperiorID, value);
				this._UG_SuperiorID = value;
			}
		}

		public int UG_Count
		{
			get
			{
				return this._UG_Count;
			}
			set
			{
				base.OnPropertyChanged("UG_Count", this._UG_Count, value);
				this._UG_Count = value;
			}
		}
		#endregion

		#region GetEntityConfiguration
		// While the cache is null, each call asks MetaDataManager for the configuration registered
		// under the full type name. Once a non-null result is stored, every later call and every
		// instance reuses it. A null lookup result is not cached, so the next call asks again.
		public override NBear.Common.EntityConfiguration GetEntityConfiguration()
		{
			if(_KM_UserGroupEntityConfiguration == null)
			{
				_KM_UserGroupEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			}
			return _KM_UserGroupEntityConfiguration;
		}
		#endregion

		#region Methods
		// Every property in the embedded configuration has isQuery and isLazyLoad false, so there
		// is nothing to reload. Both SetPropertyValues overloads still call this as their last
		// step.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{

		}

		// Values come back boxed in configuration order: ID, name, order, description, depth,
		// superior ID, count. Callers that pair them with columns by index depend on that order.
		public override object[] GetPropertyValues()
		{
            return new object[]{  this._UG_ID,  this._UG_Name,  this._UG_Order,  this._UG_Description,  this._UG_Depth,  this._UG_SuperiorID,  this._UG_Count };
		}

		// Ordinals 0 to 6 must be the columns in configuration order, so the query has to select
		// them that way. A NULL column is skipped and its field keeps its earlier value: 0 for
		// UG_Depth on a fresh instance, or the previous row's value on a reused one. GetInt32 and
		// GetString need matching column types, otherwise the reader throws.
		public override void SetPropertyValues(IDataReader reader)
		{
            if(!reader.IsDBNull(0))
			    this._UG_ID = reader.GetInt32(0);
            if(!reader.IsDBNull(1))
			    this._UG_Name = reader.GetString(1);
            if(!reader.IsDBNull(2))
			    this._UG_Order = reader.GetInt32(2);
            if(!reader.IsDBNull(3))
			    this._UG_Description = reader.GetString(3);
            if(!reader.IsDBNull(4))
			    this._UG_Depth = reader.GetInt32(4);
            if(!reader.IsDBNull(5))
			    this._UG_SuperiorID = reader.GetInt32(5);
            if(!reader.IsDBNull(6))
			    this._UG_Count = reader.GetInt32(6);
            ReloadQueries(false);
		}

		// Follows the same positional rule as the reader overload. The direct unboxing casts throw
		// InvalidCastException unless the value is exactly int or string; for example, a long
		// stored in column 0 fails.
		public override void SetPropertyValues(DataRow row)
		{
            if(!row.IsNull(0))
			    this._UG_ID = (int)row[0];
            if(!row.IsNull(1))
			    this._UG_Name = (string)row[1];
            if(!row.IsNull(2))
			    this._UG_Order = (int)row[2];
            if(!row.IsNull(3))
			    this._UG_Description = (string)row[3];
            if(!row.IsNull(4))
			    this._UG_Depth = (int)row[4];
            if(!row.IsNull(5))
			    this._UG_SuperiorID = (int)row[5];
            if(!row.IsNull(6))
			    this._UG_Count = (int)row[6];
            ReloadQueries(false);
		}

		// The hash comes from the base and is not computed from UG_ID or any other column value.
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// Accepts KM_UserGroup or any subclass, so the later cast cannot fail.
			if (!typeof(KM_UserGroup).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			if ((object)this == obj)
			{
				return true;
			}
			// Distinct instances are equal only when both are attached and share UG_ID. Two new,
			// unattached groups that both hold UG_ID 5 compare unequal, while an instance always
			// equals itself through the reference check above.
			return this.isAttached && ((KM_UserGroup)obj).isAttached && this.UG_ID == ((KM_UserGroup)obj).UG_ID;
		}
		#endregion

		#region Alias
		/// <summary>
		///  获取一个能别名的属性运算表达式对象
		/// </summary>
        public static KM_UserGroup.__Columns __Alias(string aliasName)
		{
			// Each call builds a new __Columns whose getters create items carrying aliasName.
			// Nothing is cached per alias.
			return new KM_UserGroup.__Columns(aliasName);
		}
		#endregion

		#region Alias Name Properties

		/// <summary>
		///  用于获取用以生成别名列的实例的静态属性
		/// </summary>
		public static KM_UserGroup.__Columns @_ = new KM_UserGroup.__Columns();

		/// <summary>
		/// 表或视图 KM_UserGroup 的实体别名列类实现。
		/// </summary>
		public class __Columns
		{
			protected string aliasName;

			#region Constructor
			public __Columns()
			{

			}

			public __Columns(string aliasName)
			{
				this.aliasName = aliasName;
			}
			#endregion

			#region Properties

			/// <summary>
			/// Built once per __Columns instance and returned as-is when there is no alias. The
			/// aliased branch reuses its entity and property configuration rather than looking them
			/// up again.
			/// </summary>
			protected NBear.Common.PropertyItem _UG_ID = new NBear.Common.PropertyItem("UG_ID", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_ID
			{
				get
				{
					// For example, @_.UG_ID returns this same stored item on every call, while
					// __Alias("g").UG_ID returns a new item named UG_ID with alias "g". The
					// getters for the other six columns follow the same pattern.
					if(aliasName == null)
					    return _UG_ID;
					else
					{
					    return new NBear.Common.PropertyItem("UG_ID", this._UG_ID.EntityConfiguration, this._UG_ID.PropertyConfiguration, aliasName);
					}
				}
			}

			protected NBear.Common.PropertyItem _UG_Name = new NBear.Common.PropertyItem("UG_Name", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_Name
			{
				get
				{
					if(aliasName == null)
					    return _UG_Name;
					else
					{
					    return new NBear.Common.PropertyItem("UG_Name", this._UG_Name.EntityConfiguration, this._UG_Name.PropertyConfiguration, aliasName);
					}
				}
			}

			protected NBear.Common.PropertyItem _UG_Order = new NBear.Common.PropertyItem("UG_Order", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_Order
			{
				get
				{
					if(aliasName == null)
					    return _UG_Order;
					else
					{
					    return new NBear.Common.PropertyItem("UG_Order", this._UG_Order.EntityConfiguration, this._UG_Order.PropertyConfiguration, aliasName);
					}
				}
			}

			protected NBear.Common.PropertyItem _UG_Description = new NBear.Common.PropertyItem("UG_Description", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_Description
			{
				get
				{
					if(aliasName == null)
					    return _UG_Description;
					else
					{
					    return new NBear.Common.PropertyItem("UG_Description", this._UG_Description.EntityConfiguration, this._UG_Description.PropertyConfiguration, aliasName);
					}
				}
			}

			protected NBear.Common.PropertyItem _UG_Depth = new NBear.Common.PropertyItem("UG_Depth", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_Depth
			{
				get
				{
					if(aliasName == null)
					    return _UG_Depth;
					else
					{
					    return new NBear.Common.PropertyItem("UG_Depth", this._UG_Depth.EntityConfiguration, this._UG_Depth.PropertyConfiguration, aliasName);
					}
				}
			}

			protected NBear.Common.PropertyItem _UG_SuperiorID = new NBear.Common.PropertyItem("UG_SuperiorID", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_SuperiorID
			{
				get
				{
					if(aliasName == null)
					    return _UG_SuperiorID;
					else
					{
					    return new NBear.Common.PropertyItem("UG_SuperiorID", this._UG_SuperiorID.EntityConfiguration, this._UG_SuperiorID.PropertyConfiguration, aliasName);
					}
				}
			}

			/// <summary>
			/// The last column in configuration order, matching index 6 in GetPropertyValues and
			/// both SetPropertyValues overloads.
			/// </summary>
			protected NBear.Common.PropertyItem _UG_Count = new NBear.Common.PropertyItem("UG_Count", "ElleRia.Permission.NBL.DBEntities.KM_UserGroup");
			public NBear.Common.PropertyItem UG_Count
			{
				get
				{
					if(aliasName == null)
					    return _UG_Count;
					else
					{
					    return new NBear.Common.PropertyItem("UG_Count", this._UG_Count.EntityConfiguration, this._UG_Count.PropertyConfiguration, aliasName);
					}
				}
			}

			#endregion
		}
		#endregion
	}
#endregion
}
