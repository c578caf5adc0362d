/*
 * Maps one row of the KM_Users table to an NBear entity and provides typed column handles for
 * building queries against it. The embedded XML attribute declares thirteen mapped columns.
 * GetPropertyValues and both SetPropertyValues overloads use that same order, so positions 0 to 12
 * must stay aligned with the list. Loading writes the backing fields directly, while edits through
 * the public setters first pass the old and new values to OnPropertyChanged. The nested __Columns
 * class supplies one PropertyItem per column, optionally bound to a table alias.
 */
using System;
using System.Text;
using System.Data;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
	/// <summary>
	/// ORM Entity:[KM_Users]
	/// </summary>
    [Serializable]
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_Users"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_Users"" batchSize=""10"">
  <Properties>
    <Property name=""UserID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UserID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""UserName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UserName"" mappingColumnType=""System.String"" sqlType=""nvarchar(128)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Password"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""Password"" mappingColumnType=""System.String"" sqlType=""nvarchar(128)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Email"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""Email"" mappingColumnType=""System.String"" sqlType=""nvarchar(100)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Question"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""Question"" mappingColumnType=""System.String"" sqlType=""nvarchar(100)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Answer"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""Answer"" mappingColumnType=""System.String"" sqlType=""nvarchar(100)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""RoleID"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""RoleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""UserGroup"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""UserGroup"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""CreateTime"" type=""System.DateTime"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""CreateTime"" mappingColumnType=""System.DateTime"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""LastLoginTime"" type=""System.Nullable`1[System.DateTime]"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""LastLoginTime"" mappingColumnType=""System.Nullable`1[System.DateTime]"" sqlType=""datetime"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""Status"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(1)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""Status"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""IsOnline"" type=""System.Boolean"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""IsOnline"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""IsLimit"" type=""System.Boolean"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""IsLimit"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
	public class KM_Users : NBear.Common.Entity
	{
		// Cached configuration shared by every KM_Users instance; it stays null until the first
		// GetEntityConfiguration call fills it.
		protected static EntityConfiguration _KM_UsersEntityConfiguration;
				#region constructors
		public KM_Users() : base() {}
		#endregion
		#region util functions
		// Handles null on either side before calling Equals, so a null left operand is never
		// dereferenced: null == null is true, null == user is false, and otherwise the result is
		// left.Equals(right). The casts to object force a reference comparison; without them the
		// null check would call this operator again and recurse.
		public static bool operator ==(KM_Users left, KM_Users right)  
        {  
            if ((object)left == null)  
            {  
                if ((object)right == null) {return true;}  
                return false;  
            }  
            return left.Equals(right);  
        }  
        // Mirrors ==: null != null is false, null != user is true, and otherwise the result is the
        // negation of left.Equals(right).
        public static bool operator !=(KM_Users left, KM_Users right)  
        {  
            if ((object)left == null)  
            {  
                if ((object)right != null) {return true;}  
                return false;  
            }  
            return !left.Equals(right);  
        } 
		#endregion

		#region constructors
		// Shared, unaliased column set, used as KM_Users._ when writing query conditions; __Alias
		// returns a set bound to a table alias instead.
		public static KM_Users.__Columns @_ = new KM_Users.__Columns();
		#endregion

		#region Properties
        // Backing fields are protected and are written directly by SetPropertyValues, which
        // bypasses OnPropertyChanged; only assignments through the public setters report a change.
        protected int _UserID;
		/// <summary>
		/// _UserID 管理员ID [Primary Key,Not Null]
		/// </summary>
		public int UserID
		{
			get { return _UserID;}
			set
			{
				// Called before the assignment so the base class still receives the current value
				// alongside the new one; every setter below follows the same order.
				OnPropertyChanged("UserID", _UserID, value);//检查是否是允许更新?
				_UserID=value;
			}
		}
		protected string _UserName;
		/// <summary>
		/// _UserName 
		/// </summary>
		public string UserName
		{
			get { return _UserName;}
			set
			{
				OnPropertyChanged("UserName", _UserName, value);//检查是否是允许更新?
				_UserName=value;
			}
		}
		protected string _Password;
		/// <summary>
		/// _Password 
		/// </summary>
		public string Password
		{
			get { return _Password;}
			set
			{
				OnPropertyChanged("Password", _Password, value);//检查是否是允许更新?
				_Password=value;
			}
		}
		protected string _Email;
		/// <summary>
		/// _Email 
		/// </summary>
		public string Email
		{
			get { return _Email;}
			set
			{
				OnPropertyChanged("Email", _Email, value);//检查是否是允许更新?
				_Email=value;
			}
		}
		protected string _Question;
		/// <summary>
		/// _Question 
		/// </summary>
		public string Question
		{
			get { return _Question;}
			set
			{
				OnPropertyChanged("Question", _Question, value);//检查是否是允许更新?
				_Question=value;
			}
		}
		protected string _Answer;
		/// <summary>
		/// _Answer 
		/// </summary>
		public string Answer
		{
			get { return _Answer;}
			set
			{
				OnPropertyChanged("Answer", _Answer, value);//检查是否是允许更新?
				_Answer=value;
			}
		}
		protected int _RoleID;
		/// <summary>
		/// _RoleID 角色ID
		/// </summary>
		public int RoleID
		{
			get { return _RoleID;}
			set
			{
				OnPropertyChanged("RoleID", _RoleID, value);//检查是否是允许更新?
				_RoleID=value;
			}
		}
		protected int _UserGroup;
		/// <summary>
		/// _UserGroup 用户组,默认为0
		/// </summary>
		public int UserGroup
		{
			get { return _UserGroup;}
			set
			{
				OnPropertyChanged("UserGroup", _UserGroup, value);//检查是否是允许更新?
				_UserGroup=value;
			}
		}
		// CreateTime is a non-nullable DateTime, so a NULL column leaves a fresh instance at
		// DateTime.MinValue, unlike LastLoginTime below.
		protected DateTime _CreateTime;
		/// <summary>
		/// _CreateTime 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			get { return _CreateTime;}
			set
			{
				OnPropertyChanged("CreateTime", _CreateTime, value);//检查是否是允许更新?
				_CreateTime=value;
			}
		}
		// Nullable, so a user with no recorded login can keep null here; SetPropertyValues assigns
		// it only when column 9 is not NULL.
		protected DateTime? _LastLoginTime;
		/// <summary>
		/// _LastLoginTime 最后登录时间
		/// </summary>
		public DateTime? LastLoginTime
		{
			get { return _LastLoginTime;}
			set
			{
				OnPropertyChanged("LastLoginTime", _LastLoginTime, value);//检查是否是允许更新?
				_LastLoginTime=value;
			}
		}
		protected int _Status;
		/// <summary>
		/// _Status 状态
		/// </summary>
		public int Status
		{
			get { return _Status;}
			set
			{
				OnPropertyChanged("Status", _Status, value);//检查是否是允许更新?
				_Status=value;
			}
		}
		protected bool _IsOnline;
		/// <summary>
		/// _IsOnline 是否在线
		/// </summary>
		public bool IsOnline
		{
			get { return _IsOnline;}
			set
			{
				OnPropertyChanged("IsOnline", _IsOnline, value);//检查是否是允许更新?
				_IsOnline=value;
			}
		}
		// Mapped to a bit column like IsOnline, and the configuration lists (0) as the SQL default
		// for both.
		protected bool _IsLimit;
		/// <summary>
		/// _IsLimit 权限等级
		/// </summary>
		public bool IsLimit
		{
			get { return _IsLimit;}
			set
			{
				OnPropertyChanged("IsLimit", _IsLimit, value);//检查是否是允许更新?
				_IsLimit=value;
			}
		}
		#endregion

		#region Method
		// Looks up the configuration on the first call, keyed by the full type name that matches
		// the name attribute above, and returns the cached instance on later calls.
		public override EntityConfiguration GetEntityConfiguration()
		{
			if (_KM_UsersEntityConfiguration == null)
			{
				//Get an shared instance from BaseClass
				_KM_UsersEntityConfiguration=NBear.Common.MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_Users");
			}
			return _KM_UsersEntityConfiguration;
		}

		// Called at the end of both SetPropertyValues overloads; because the body is empty,
		// loading a row triggers no further queries.
		public override void ReloadQueries(bool includeLazyLoadQueries)
		{
			//do nothing now
		}
		// Returns the raw fields in the configuration's property order, which is also the ordinal
		// order used by SetPropertyValues: index 0 is UserID, 9 is LastLoginTime and 12 is
		// IsLimit. A LastLoginTime without a value boxes to null here, not to a default date.
		public override object[] GetPropertyValues()
        {
            return new object[]{
            _UserID, 
            _UserName, 
            _Password, 
            _Email, 
            _Question, 
            _Answer, 
            _RoleID, 
            _UserGroup, 
            _CreateTime, 
            _LastLoginTime, 
            _Status, 
            _IsOnline, 
            _IsLimit} ;
        }
		// Reads columns by ordinal, not by name, so the reader's select list must follow the
		// configuration order exactly; a reordered query would put Email into _Password, for
		// example. A NULL column is skipped and the field keeps whatever it already held, so
		// reloading into a reused instance can carry old values forward.
		public override void SetPropertyValues(IDataReader reader)
		{
			// IsDBNull is checked first because calling a typed getter such as GetInt32 on a NULL
			// column throws.
			if(false == reader.IsDBNull(0))
			{
				_UserID = reader.GetInt32(0);
			}
			if(false == reader.IsDBNull(1))
			{
				_UserName = reader.GetString(1);
			}
			if(false == reader.IsDBNull(2))
			{
				_Password = reader.GetString(2);
			}
			if(false == reader.IsDBNull(3))
			{
				_Email = reader.GetString(3);
			}
			if(false == reader.IsDBNull(4))
			{
				_Question = reader.GetString(4);
			}
			if(false == reader.IsDBNull(5))
			{
				_Answer = reader.GetString(5);
			}
			if(false == reader.IsDBNull(6))
			{
				_RoleID = reader.GetInt32(6);
			}
			if(false == reader.IsDBNull(7))
			{
				_UserGroup = reader.GetInt32(7);
			}
			if(false == reader.IsDBNull(8))
			{
				// Both date columns go through the inherited GetDateTime helper rather than a
				// direct reader getter.
				_CreateTime = GetDateTime(reader, 8);
			}
			if(false == reader.IsDBNull(9))
			{
				_LastLoginTime = GetDateTime(reader, 9);
			}
			if(false == reader.IsDBNull(10))
			{
				_Status = reader.GetInt32(10);
			}
			// Bit columns are read as booleans; on a fresh instance, a NULL leaves IsOnline and
			// IsLimit false.
			if(false == reader.IsDBNull(11))
			{
				_IsOnline = reader.GetBoolean(11);
			}
			if(false == reader.IsDBNull(12))
			{
				_IsLimit = reader.GetBoolean(12);
			}
			ReloadQueries(false);
 		}

		// Uses the same ordinal mapping as the reader overload, but unboxes each value with a
		// direct cast. Each DataColumn must therefore hold exactly the CLR type: an Int64 in
		// column 0 would throw InvalidCastException instead of converting. The IsNull checks come
		// first because casting DBNull.Value to int or bool would also throw.
		public override void SetPropertyValues(DataRow row) 
		{
			if(false == row.IsNull(0))
			{
				_UserID = (int)row[0];
			}
			if(false == row.IsNull(1))
			{
				_UserName = (string)row[1];
			}
			if(false == row.IsNull(2))
			{
				_Password = (string)row[2];
			}
			if(false == row.IsNull(3))
			{
				_Email = (string)row[3];
			}
			if(false == row.IsNull(4))
			{
				_Question = (string)row[4];
			}
			if(false == row.IsNull(5))
			{
				_Answer = (string)row[5];
			}
			if(false == row.IsNull(6))
			{
				_RoleID = (int)row[6];
			}
			if(false == row.IsNull(7))
			{
				_UserGroup = (int)row[7];
			}
			if(false == row.IsNull(8))
			{
				_CreateTime = GetDateTime(row, 8);
			}
			if(false == row.IsNull(9))
			{
				_LastLoginTime = GetDateTime(row, 9);
			}
			if(false == row.IsNull(10))
			{
				_Status = (int)row[10];
			}
			if(false == row.IsNull(11))
			{
				_IsOnline = (bool)row[11];
			}
			if(false == row.IsNull(12))
			{
				_IsLimit = (bool)row[12];
			}
			ReloadQueries(false);
 		}
 		public override int GetHashCode() 
 		{ 
 			return base.GetHashCode(); 
		}
		// Requires KM_Users or a subclass. The == below compares references, because obj is typed
		// object and so the overloaded operator is not chosen and nothing recurses. Distinct
		// instances are equal only when both are attached and share a UserID. Two detached objects
		// with UserID 5 are therefore unequal, while an object always equals itself.
		public override bool Equals(object obj) 
 		{
			if (obj == null) return false; 
			if (!typeof(KM_Users).IsAssignableFrom(obj.GetType())) return false;
			if (this == obj) return true;
			return (isAttached && ((KM_Users)obj).isAttached && (this.UserID==((KM_Users)obj).UserID));
		}
		#endregion
 		#region nested columns class

        // Returns a new column set whose properties yield PropertyItems carrying aliasName, for
        // queries in which the table appears under an alias.
        public static __Columns __Alias(string aliasName)
        {
            return new __Columns(aliasName);
        }

        // Per-column query handles. Without an alias, each property returns the single
        // PropertyItem created with this instance. With an alias, each access builds a new
        // PropertyItem from the cached item's entity and property configuration plus the alias.
        public class __Columns
        {
            #region private field: aliasName
            /// <summary>
            /// Null means unaliased; only the one-argument constructor sets it.
            /// </summary>
            protected string aliasName = null;
            #endregion

            #region constructors
            public __Columns() {}
            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }
            #endregion

            /// <summary>
            /// Created eagerly from the column name and full entity name; the aliased getter reuses
            /// this item's EntityConfiguration and PropertyConfiguration instead of resolving them
            /// again.
            /// </summary>
            protected PropertyItem _UserID = new PropertyItem("UserID", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem UserID
			{
				get {
                    if (aliasName == null) {
                        return _UserID;
                    } else {
                        // Built on every access, so two reads of UserID on an aliased set return
                        // two different objects with the same content.
                        return new PropertyItem("UserID", _UserID.EntityConfiguration, _UserID.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _UserName = new PropertyItem("UserName", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem UserName
			{
				get {
                    if (aliasName == null) {
                        return _UserName;
                    } else {
                        return new PropertyItem("UserName", _UserName.EntityConfiguration, _UserName.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _Password = new PropertyItem("Password", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem Password
			{
				get {
                    if (aliasName == null) {
                        return _Password;
                    } else {
                        return new PropertyItem("Password", _Password.EntityConfiguration, _Password.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _Email = new PropertyItem("Email", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem Email
			{
				get {
                    if (aliasName == null) {
                        return _Email;
                    } else {
                        return new PropertyItem("Email", _Email.EntityConfiguration, _Email.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _Question = new PropertyItem("Question", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem Question
			{
				get {
                    if (aliasName == null) {
                        return _Question;
                    } else {
                        return new PropertyItem("Question", _Question.EntityConfiguration, _Question.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _Answer = new PropertyItem("Answer", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem Answer
			{
				get {
                    if (aliasName == null) {
                        return _Answer;
                    } else {
                        return new PropertyItem("Answer", _Answer.EntityConfiguration, _Answer.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _RoleID = new PropertyItem("RoleID", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem RoleID
			{
				get {
                    if (aliasName == null) {
                        return _RoleID;
                    } else {
                        return new PropertyItem("RoleID", _RoleID.EntityConfiguration, _RoleID.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _UserGroup = new PropertyItem("UserGroup", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem UserGroup
			{
				get {
                    if (aliasName == null) {
                        return _UserGroup;
                    } else {
                        return new PropertyItem("UserGroup", _UserGroup.EntityConfiguration, _UserGroup.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _CreateTime = new PropertyItem("CreateTime", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem CreateTime
			{
				get {
                    if (aliasName == null) {
                        return _CreateTime;
                    } else {
                        return new PropertyItem("CreateTime", _CreateTime.EntityConfiguration, _CreateTime.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _LastLoginTime = new PropertyItem("LastLoginTime", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem LastLoginTime
			{
				get {
                    if (aliasName == null) {
                        return _LastLoginTime;
                    } else {
                        return new PropertyItem("LastLoginTime", _LastLoginTime.EntityConfiguration, _LastLoginTime.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _Status = new PropertyItem("Status", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem Status
			{
				get {
                    if (aliasName == null) {
                        return _Status;
                    } else {
                        return new PropertyItem("Status", _Status.EntityConfiguration, _Status.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _IsOnline = new PropertyItem("IsOnline", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem IsOnline
			{
				get {
                    if (aliasName == null) {
                        return _IsOnline;
                    } else {
                        return new PropertyItem("IsOnline", _IsOnline.EntityConfiguration, _IsOnline.PropertyConfiguration, aliasName);
                    }
                }
			}
            protected PropertyItem _IsLimit = new PropertyItem("IsLimit", "ElleRia.Permission.NBL.DBEntities.KM_Users");
			public PropertyItem IsLimit
			{
				get {
                    if (aliasName == null) {
                        return _IsLimit;
                    } else {
                        return new PropertyItem("IsLimit", _IsLimit.EntityConfiguration, _IsLimit.PropertyConfiguration, aliasName);
                    }
                }
			}
		}
		#endregion
	}
}
