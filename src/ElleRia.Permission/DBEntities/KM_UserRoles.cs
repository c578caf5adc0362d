/*
 * Maps the KM_UserRoles table onto an NBear entity, with KM_UserRolesArrayList as a typed list of
 * such entities. Each row links a user ID to a role ID under its own UR_ID primary key. Columns
 * are read by position in SetPropertyValues and returned in that order by GetPropertyValues,
 * matching the embedded configuration: UR_ID, UserID, RoleID. Setters report each change to the
 * Entity base before storing it. Equality uses the attached flag and UR_ID, and the nested
 * __Columns class hands out column items, plain or aliased, for queries.
 */
using System;
using System.Data;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
#region KM_UserRolesArrayList

	/// <summary>
	/// KM_UserRoles 对象集合。
	/// 表或视图名称：KM_UserRoles
	/// </summary>
	[Serializable]
	public class KM_UserRolesArrayList : NBear.Common.EntityArrayList<KM_UserRoles>
	{
	}
#endregion

#region KM_UserRoles

	/// <summary>
	/// KM_UserRoles 对象的实体类。
	/// 表或视图名称: KM_UserRoles
	/// </summary>
	[EmbeddedEntityConfigurationAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_UserRoles"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_UserRoles"" batchSize=""10"">
  <Properties>
    <Property name=""UR_ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UR_ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""UserID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UserID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""RoleID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	[Serializable]
	public class KM_UserRoles : NBear.Common.Entity
	{
		#region Cached EntityConfiguration Object
		// Static cache shared by every KM_UserRoles instance; it stays null until
		// GetEntityConfiguration first fills it.
		protected static NBear.Common.EntityConfiguration _KM_UserRolesEntityConfiguration;
		#endregion

		#region Private Members
		// Loading writes these fields directly, without the setters. UserID and RoleID are
		// nullable in the mapping, so a NULL column leaves 0 on a fresh instance.
		protected int _UR_ID;
		protected int _UserID;
		protected int _RoleID;
		#endregion

		#region Public Operator
		// Two nulls are equal, and a null left with a non-null right is unequal; anything else
		// defers to Equals. The object casts keep the null tests from recursing into this
		// operator.
		public static bool operator == (KM_UserRoles left, KM_UserRoles right)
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
		// Returns the exact negation of == for every pair of operands.
		public static bool operator != (KM_UserRoles left, KM_UserRoles right)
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
		public int UR_ID
		{
			get
			{
				return this._UR_ID;
			}
			set
			{
				// The base receives the previous value before the field changes; the same order
				// holds in the UserID and RoleID setters.
				base.OnPropertyChanged("UR_ID", this._UR_ID, value);
				this._UR_ID = value;
			}
		}

		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				base.OnPropertyChanged("UserID", this._UserID, value);
				this._UserID = value;
			}
		}

		public int RoleID
		{
			get
			{
				return this._RoleID;
			}
			set
			{
				base.OnPropertyChanged("RoleID", this._RoleID, value);
				this._RoleID = value;
			}
		}
		#endregion

		#region GetEntityConfiguration
		// Looks the configuration up by full type name only while the cache is null. A non-null
		// result is then reused by all instances, and a null result is looked up again on the next
		// call.
		public override NBear.Common.EntityConfiguration GetEntityConfiguration()
		{
			if(_KM_UserRolesEntityConfiguration == null)
			{
				_KM_UserRolesEntityConfiguration = NBear.Common.MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_UserRoles");
			}
			return _KM_UserRolesEntityConfiguration;
		}
		#endregion

		#region Methods
		// No property in the configuration is a query or lazy-load property, so the body is empty
		// even though both loaders call it.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{

		}

		// Boxed in configuration order: UR_ID, UserID, RoleID.
		public override object[] GetPropertyValues()
		{
            return new object[]{  this._UR_ID,  this._UserID,  this._RoleID };
		}

		// Ordinals 0, 1 and 2 must be UR_ID, UserID and RoleID. A NULL column is skipped, leaving
		// the field's earlier value; a non-int column makes GetInt32 throw.
		public override void SetPropertyValues(IDataReader reader)
		{
            if(!reader.IsDBNull(0))
			    this._UR_ID = reader.GetInt32(0);
            if(!reader.IsDBNull(1))
			    this._UserID = reader.GetInt32(1);
            if(!reader.IsDBNull(2))
			    this._RoleID = reader.GetInt32(2);
            ReloadQueries(false);
		}

		// Uses the same column positions as the reader overload. Unboxing with (int) throws
		// InvalidCastException for any value not stored as int, such as a long.
		public override void SetPropertyValues(DataRow row)
		{
            if(!row.IsNull(0))
			    this._UR_ID = (int)row[0];
            if(!row.IsNull(1))
			    this._UserID = (int)row[1];
            if(!row.IsNull(2))
			    this._RoleID = (int)row[2];
            ReloadQueries(false);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

		// A null or unrelated type gives false and the same reference gives true. Otherwise both
		// instances must be attached and share UR_ID, so two unattached links with UR_ID 3 compare
		// unequal.
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!typeof(KM_UserRoles).IsAssignableFrom(obj.GetType()))
			{
				return false;
			}
			if ((object)this == obj)
			{
				return true;
			}
			return this.isAttached && ((KM_UserRoles)obj).isAttached && this.UR_ID == ((KM_UserRoles)obj).UR_ID;
		}
		#endregion

		#region Alias
		/// <summary>
		///  获取一个能别名的属性运算表达式对象
		/// </summary>
        public static KM_UserRoles.__Columns __Alias(string aliasName)
		{
			// Returns a new __Columns whose getters build items tagged with aliasName on every
			// access.
			return new KM_UserRoles.__Columns(aliasName);
		}
		#endregion

		#region Alias Name Properties

		/// <summary>
		///  用于获取用以生成别名列的实例的静态属性
		/// </summary>
		public static KM_UserRoles.__Columns @_ = new KM_UserRoles.__Columns();

		/// <summary>
		/// 表或视图 KM_UserRoles 的实体别名列类实现。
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

			protected NBear.Common.PropertyItem _UR_ID = new NBear.Common.PropertyItem("UR_ID", "ElleRia.Permission.NBL.DBEntities.KM_UserRoles");
			public NBear.Common.PropertyItem UR_ID
			{
				get
				{
					// With no alias, the stored item is returned; otherwise a new item reuses its
					// configurations and adds the alias. For example, __Alias("r").UR_ID yields an
					// item for UR_ID carrying alias "r".
					if(aliasName == null)
					    return _UR_ID;
					else
					{
					    return new NBear.Common.PropertyItem("UR_ID", this._UR_ID.EntityConfiguration, this._UR_ID.PropertyConfiguration, aliasName);
					}
				}
			}

			protected NBear.Common.PropertyItem _UserID = new NBear.Common.PropertyItem("UserID", "ElleRia.Permission.NBL.DBEntities.KM_UserRoles");
			public NBear.Common.PropertyItem UserID
			{
				get
				{
					if(aliasName == null)
					    return _UserID;
					else
					{
					    return new NBear.Common.PropertyItem("UserID", this._UserID.EntityConfiguration, this._UserID.PropertyConfiguration, aliasName);
					}
				}
			}

			/// <summary>
			/// The last column, matching index 2 in GetPropertyValues and both SetPropertyValues
			/// overloads.
			/// </summary>
			protected NBear.Common.PropertyItem _RoleID = new NBear.Common.PropertyItem("RoleID", "ElleRia.Permission.NBL.DBEntities.KM_UserRoles");
			public NBear.Common.PropertyItem RoleID
			{
				get
				{
					if(aliasName == null)
					    return _RoleID;
					else
					{
					    return new NBear.Common.PropertyItem("RoleID", this._RoleID.EntityConfiguration, this._RoleID.PropertyConfiguration, aliasName);
					}
				}
			}

			#endregion
		}
		#endregion
	}
#endregion
}
