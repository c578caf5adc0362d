/*
 * Describes eleven database tables as NBearLite query metadata. Each *_Columns class implements
 * IQueryTable and exposes one QueryColumn per table column, named "Table.Column" and typed with a
 * System.Data.DbType. An instance carries a single alias string. When the alias equals the table's
 * name, every property returns a static QueryColumn shared by all such instances; otherwise the
 * property builds a new column prefixed with the alias on each read. __Alias produces an aliased
 * instance, while ___GetTableName reports the real table name whatever the alias. DBColumns holds
 * one default, unaliased instance of each class in a public static field, so callers can reach
 * them without constructing anything.
 */
using NBearLite;
using System;
using System.Data;
using System.Linq.Expressions;

namespace __ElleRia
{
	#region Table KM_AuthorityDir

	/// <summary>
	/// 表[KM_AuthorityDir]键类 。
	/// </summary>
	public class KM_AuthorityDir_Columns : IQueryTable
	{
		/// <summary>
		/// The real table name. It is both the default alias and the value each property compares
		/// the alias against to decide whether the cached static columns can be reused.
		/// </summary>
		const string ___TABLE_NAME = "KM_AuthorityDir";
		/// <summary>
		/// The prefix for every column this instance hands out. A constructor sets it once and
		/// nothing changes it afterwards, so an instance's columns keep the same qualifier for the
		/// instance's whole life.
		/// </summary>
		string ___aliasName = null;

		/// <summary>
		/// Stores the alias as given, with no check. A null alias fails the equality test in every
		/// getter, and because C# concatenation treats null as empty, the getters then yield names
		/// such as ".AuthorityID".
		/// </summary>
		public KM_AuthorityDir_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Builds the unaliased form. The alias equals the table name, so every property returns
		/// its static column, named "KM_AuthorityDir.&lt;column&gt;".
		/// </summary>
		public KM_AuthorityDir_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityID]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityID = new QueryColumn(@"KM_AuthorityDir.AuthorityID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityID]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityID
		{
			// Every column getter in this file follows the same two-branch rule; this one reports
			// AuthorityID with DbType.Int32.
			get
			{
				// String == compares contents, not references. An alias passed in as
				// "KM_AuthorityDir" from any source therefore also counts as unaliased and takes
				// the static branch.
				if (___aliasName == ___TABLE_NAME)
				{
					// The static column is shared by every unaliased instance of this class, so
					// repeated reads return the very same object.
					return _AuthorityID;
				}
				else
				{
					// With alias "a", this builds a new column named "a.AuthorityID" on every
					// read. Two reads give two distinct objects with the same name and type.
					return new QueryColumn(___aliasName + ".AuthorityID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityName]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityName = new QueryColumn(@"KM_AuthorityDir.AuthorityName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityName]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityName
		{
			// AuthorityName, AuthorityTag and AuthorityDescription are typed DbType.String; the ID
			// and order columns are Int32.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorityName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".AuthorityName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityTag]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityTag = new QueryColumn(@"KM_AuthorityDir.AuthorityTag", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityTag]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityTag
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorityTag;
				}
				else
				{
					return new QueryColumn(___aliasName + ".AuthorityTag",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityDescription]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityDescription = new QueryColumn(@"KM_AuthorityDir.AuthorityDescription", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityDescription]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityDescription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorityDescription;
				}
				else
				{
					return new QueryColumn(___aliasName + ".AuthorityDescription",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityOrder]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityOrder = new QueryColumn(@"KM_AuthorityDir.AuthorityOrder", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_AuthorityDir]字段[AuthorityOrder]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityOrder
		{
			// AuthorityOrder is Int32, the same type as AuthorityID.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorityOrder;
				}
				else
				{
					return new QueryColumn(___aliasName + ".AuthorityOrder",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Returns the constant, not the alias. An instance made by __Alias("a") still reports
		/// "KM_AuthorityDir".
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Creates a separate instance and leaves this one unchanged. The current alias plays no
		/// part, so the result depends only on the argument.
		/// </summary>
		public KM_AuthorityDir_Columns __Alias(string aliasName)
		{
			return new KM_AuthorityDir_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_Configuration

	/// <summary>
	/// 表[KM_Configuration]键类 。
	/// </summary>
	public class KM_Configuration_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for the configuration items; its four columns use it as their default
		/// qualifier.
		/// </summary>
		const string ___TABLE_NAME = "KM_Configuration";
		string ___aliasName = null;

		/// <summary>
		/// With alias "cfg", ItemName, ItemValue and ItemDescription come out as "cfg.ItemName" and
		/// so on, each typed String, and ItemID comes out as "cfg.ItemID", typed Int32.
		/// </summary>
		public KM_Configuration_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// The unaliased instance, the same form that DBColumns.KM_Configuration holds.
		/// </summary>
		public KM_Configuration_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_Configuration]字段[ItemID]查询表达式对象。
		/// </summary>
		static QueryColumn _ItemID = new QueryColumn(@"KM_Configuration.ItemID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Configuration]字段[ItemID]查询表达式对象。
		/// </summary>
		public QueryColumn ItemID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ItemID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ItemID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Configuration]字段[ItemName]查询表达式对象。
		/// </summary>
		static QueryColumn _ItemName = new QueryColumn(@"KM_Configuration.ItemName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Configuration]字段[ItemName]查询表达式对象。
		/// </summary>
		public QueryColumn ItemName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ItemName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ItemName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Configuration]字段[ItemValue]查询表达式对象。
		/// </summary>
		static QueryColumn _ItemValue = new QueryColumn(@"KM_Configuration.ItemValue", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Configuration]字段[ItemValue]查询表达式对象。
		/// </summary>
		public QueryColumn ItemValue
		{
			// ItemValue is typed String, like the name and description, so its values are
			// described to the data layer as text whatever they hold.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ItemValue;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ItemValue",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Configuration]字段[ItemDescription]查询表达式对象。
		/// </summary>
		static QueryColumn _ItemDescription = new QueryColumn(@"KM_Configuration.ItemDescription", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Configuration]字段[ItemDescription]查询表达式对象。
		/// </summary>
		public QueryColumn ItemDescription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ItemDescription;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ItemDescription",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// Returns "KM_Configuration" regardless of the alias this instance was built with.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// For example, new KM_Configuration_Columns().__Alias("c2") returns an instance whose
		/// ItemID is "c2.ItemID". The original instance keeps returning the static
		/// "KM_Configuration.ItemID".
		/// </summary>
		public KM_Configuration_Columns __Alias(string aliasName)
		{
			return new KM_Configuration_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_Groups

	/// <summary>
	/// 表[KM_Groups]键类 。
	/// </summary>
	public class KM_Groups_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for groups; five columns qualify themselves with it by default.
		/// </summary>
		const string ___TABLE_NAME = "KM_Groups";
		string ___aliasName = null;

		/// <summary>
		/// Two instances aliased "g1" and "g2" give columns "g1.GroupID" and "g2.GroupID". These
		/// differ only by prefix, so the same table's columns can be told apart under two names.
		/// </summary>
		public KM_Groups_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form; every getter below takes its static branch.
		/// </summary>
		public KM_Groups_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_Groups]字段[GroupID]查询表达式对象。
		/// </summary>
		static QueryColumn _GroupID = new QueryColumn(@"KM_Groups.GroupID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Groups]字段[GroupID]查询表达式对象。
		/// </summary>
		public QueryColumn GroupID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _GroupID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".GroupID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Groups]字段[GroupName]查询表达式对象。
		/// </summary>
		static QueryColumn _GroupName = new QueryColumn(@"KM_Groups.GroupName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Groups]字段[GroupName]查询表达式对象。
		/// </summary>
		public QueryColumn GroupName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _GroupName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".GroupName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Groups]字段[GroupOrder]查询表达式对象。
		/// </summary>
		static QueryColumn _GroupOrder = new QueryColumn(@"KM_Groups.GroupOrder", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Groups]字段[GroupOrder]查询表达式对象。
		/// </summary>
		public QueryColumn GroupOrder
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _GroupOrder;
				}
				else
				{
					return new QueryColumn(___aliasName + ".GroupOrder",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Groups]字段[GroupDescription]查询表达式对象。
		/// </summary>
		static QueryColumn _GroupDescription = new QueryColumn(@"KM_Groups.GroupDescription", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Groups]字段[GroupDescription]查询表达式对象。
		/// </summary>
		public QueryColumn GroupDescription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _GroupDescription;
				}
				else
				{
					return new QueryColumn(___aliasName + ".GroupDescription",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Groups]字段[GroupType]查询表达式对象。
		/// </summary>
		static QueryColumn _GroupType = new QueryColumn(@"KM_Groups.GroupType", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Groups]字段[GroupType]查询表达式对象。
		/// </summary>
		public QueryColumn GroupType
		{
			// GroupType is Int32, like GroupID and GroupOrder, while GroupName and
			// GroupDescription are String.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _GroupType;
				}
				else
				{
					// With alias "g1", yields "g1.GroupType", typed Int32, freshly built on each
					// read.
					return new QueryColumn(___aliasName + ".GroupType",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Always "KM_Groups", even on an instance aliased "g1".
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Ignores this instance's alias. Calling it on an instance aliased "g1" with "g2" gives
		/// "g2.GroupID", not a combined prefix.
		/// </summary>
		public KM_Groups_Columns __Alias(string aliasName)
		{
			return new KM_Groups_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_ModuleAuthorityList

	/// <summary>
	/// 表[KM_ModuleAuthorityList]键类 。
	/// </summary>
	public class KM_ModuleAuthorityList_Columns : IQueryTable
	{
		/// <summary>
		/// A three-column table: ID, ModuleID and AuthorityTag. KM_RoleAuthorityList also has ID
		/// and ModuleID columns, and only the "KM_ModuleAuthorityList." prefix keeps them apart.
		/// </summary>
		const string ___TABLE_NAME = "KM_ModuleAuthorityList";
		string ___aliasName = null;

		/// <summary>
		/// With alias "mal", the columns become "mal.ID", "mal.ModuleID" and "mal.AuthorityTag".
		/// The first two are Int32 and the last is String.
		/// </summary>
		public KM_ModuleAuthorityList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form, the one DBColumns.KM_ModuleAuthorityList holds.
		/// </summary>
		public KM_ModuleAuthorityList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_ModuleAuthorityList]字段[ID]查询表达式对象。
		/// </summary>
		static QueryColumn _ID = new QueryColumn(@"KM_ModuleAuthorityList.ID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleAuthorityList]字段[ID]查询表达式对象。
		/// </summary>
		public QueryColumn ID
		{
			get
			{
				// An alias of exactly "KM_ModuleAuthorityList" matches here and reuses the static
				// column; any other string, including one differing only in letter case, does not.
				if (___aliasName == ___TABLE_NAME)
				{
					return _ID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleAuthorityList]字段[ModuleID]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleID = new QueryColumn(@"KM_ModuleAuthorityList.ModuleID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleAuthorityList]字段[ModuleID]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleAuthorityList]字段[AuthorityTag]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityTag = new QueryColumn(@"KM_ModuleAuthorityList.AuthorityTag", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_ModuleAuthorityList]字段[AuthorityTag]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityTag
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorityTag;
				}
				else
				{
					return new QueryColumn(___aliasName + ".AuthorityTag",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// Returns the constant, independent of the alias.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a new instance whose getters all take the aliased branch, unless the argument is
		/// this table's own name.
		/// </summary>
		public KM_ModuleAuthorityList_Columns __Alias(string aliasName)
		{
			return new KM_ModuleAuthorityList_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_Modules

	/// <summary>
	/// 表[KM_Modules]键类 。
	/// </summary>
	public class KM_Modules_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for modules, the widest class in the file with nine columns.
		/// </summary>
		const string ___TABLE_NAME = "KM_Modules";
		string ___aliasName = null;

		/// <summary>
		/// With alias "m", ModuleURL becomes "m.ModuleURL" (String) and ModuleOrder becomes
		/// "m.ModuleOrder" (Int32); the other columns follow the same pattern.
		/// </summary>
		public KM_Modules_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form; all nine getters return their shared static columns.
		/// </summary>
		public KM_Modules_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleID]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleID = new QueryColumn(@"KM_Modules.ModuleID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleID]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleTypeID]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeID = new QueryColumn(@"KM_Modules.ModuleTypeID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleTypeID]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleName]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleName = new QueryColumn(@"KM_Modules.ModuleName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleName]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleTag]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTag = new QueryColumn(@"KM_Modules.ModuleTag", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleTag]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTag
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTag;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTag",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleURL]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleURL = new QueryColumn(@"KM_Modules.ModuleURL", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleURL]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleURL
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleURL;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleURL",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleDisabled]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleDisabled = new QueryColumn(@"KM_Modules.ModuleDisabled", System.Data.DbType.Boolean);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleDisabled]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleDisabled
		{
			// ModuleDisabled and IsMenu are the only Boolean columns here; the other seven are
			// Int32 or String.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleDisabled;
				}
				else
				{
					// With alias "m", builds "m.ModuleDisabled", typed Boolean.
					return new QueryColumn(___aliasName + ".ModuleDisabled",System.Data.DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleOrder]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleOrder = new QueryColumn(@"KM_Modules.ModuleOrder", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleOrder]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleOrder
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleOrder;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleOrder",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[ModuleDescription]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleDescription = new QueryColumn(@"KM_Modules.ModuleDescription", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Modules]字段[ModuleDescription]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleDescription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleDescription;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleDescription",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Modules]字段[IsMenu]查询表达式对象。
		/// </summary>
		static QueryColumn _IsMenu = new QueryColumn(@"KM_Modules.IsMenu", System.Data.DbType.Boolean);

		/// <summary>
		/// 表[KM_Modules]字段[IsMenu]查询表达式对象。
		/// </summary>
		public QueryColumn IsMenu
		{
			// IsMenu uses DbType.Boolean in both branches, so aliasing changes only the name,
			// never the type.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _IsMenu;
				}
				else
				{
					return new QueryColumn(___aliasName + ".IsMenu",System.Data.DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Reports "KM_Modules" whatever alias was given.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Produces an independent aliased instance; this instance keeps its own alias.
		/// </summary>
		public KM_Modules_Columns __Alias(string aliasName)
		{
			return new KM_Modules_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_ModuleType

	/// <summary>
	/// 表[KM_ModuleType]键类 。
	/// </summary>
	public class KM_ModuleType_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for module types. ModuleTypeDepth, ModuleTypeSuperiorID and ModuleTypeCount
		/// are all typed Int32.
		/// </summary>
		const string ___TABLE_NAME = "KM_ModuleType";
		string ___aliasName = null;

		/// <summary>
		/// With alias "parent", ModuleTypeSuperiorID becomes "parent.ModuleTypeSuperiorID" and
		/// ModuleTypeID becomes "parent.ModuleTypeID".
		/// </summary>
		public KM_ModuleType_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form, as stored in DBColumns.KM_ModuleType.
		/// </summary>
		public KM_ModuleType_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeID]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeID = new QueryColumn(@"KM_ModuleType.ModuleTypeID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeID]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeName]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeName = new QueryColumn(@"KM_ModuleType.ModuleTypeName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeName]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeOrder]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeOrder = new QueryColumn(@"KM_ModuleType.ModuleTypeOrder", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeOrder]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeOrder
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeOrder;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeOrder",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeDescription]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeDescription = new QueryColumn(@"KM_ModuleType.ModuleTypeDescription", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeDescription]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeDescription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeDescription;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeDescription",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeDepth]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeDepth = new QueryColumn(@"KM_ModuleType.ModuleTypeDepth", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeDepth]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeDepth
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeDepth;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeDepth",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeSuperiorID]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeSuperiorID = new QueryColumn(@"KM_ModuleType.ModuleTypeSuperiorID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeSuperiorID]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeSuperiorID
		{
			// ModuleTypeSuperiorID has the same Int32 type as ModuleTypeID.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeSuperiorID;
				}
				else
				{
					// Each read on an aliased instance builds a new object; the name is the alias
					// plus ".ModuleTypeSuperiorID".
					return new QueryColumn(___aliasName + ".ModuleTypeSuperiorID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeCount]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleTypeCount = new QueryColumn(@"KM_ModuleType.ModuleTypeCount", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_ModuleType]字段[ModuleTypeCount]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleTypeCount
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleTypeCount;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleTypeCount",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Returns "KM_ModuleType" for aliased and unaliased instances alike.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// The argument alone decides the new prefix; the current alias is not carried over.
		/// </summary>
		public KM_ModuleType_Columns __Alias(string aliasName)
		{
			return new KM_ModuleType_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_RoleAuthorityList

	/// <summary>
	/// 表[KM_RoleAuthorityList]键类 。
	/// </summary>
	public class KM_RoleAuthorityList_Columns : IQueryTable
	{
		/// <summary>
		/// A seven-column table. It shares the names UserID, RoleID, GroupID, ModuleID and
		/// AuthorityTag with other tables in this file, and the prefix distinguishes them.
		/// </summary>
		const string ___TABLE_NAME = "KM_RoleAuthorityList";
		string ___aliasName = null;

		/// <summary>
		/// With alias "ra", UserID becomes "ra.UserID" and Flag becomes "ra.Flag". The alias is not
		/// checked, so any string is used verbatim.
		/// </summary>
		public KM_RoleAuthorityList_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form; DBColumns.KM_RoleAuthorityList holds one.
		/// </summary>
		public KM_RoleAuthorityList_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[ID]查询表达式对象。
		/// </summary>
		static QueryColumn _ID = new QueryColumn(@"KM_RoleAuthorityList.ID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[ID]查询表达式对象。
		/// </summary>
		public QueryColumn ID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[UserID]查询表达式对象。
		/// </summary>
		static QueryColumn _UserID = new QueryColumn(@"KM_RoleAuthorityList.UserID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[UserID]查询表达式对象。
		/// </summary>
		public QueryColumn UserID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UserID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UserID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[RoleID]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleID = new QueryColumn(@"KM_RoleAuthorityList.RoleID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[RoleID]查询表达式对象。
		/// </summary>
		public QueryColumn RoleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[GroupID]查询表达式对象。
		/// </summary>
		static QueryColumn _GroupID = new QueryColumn(@"KM_RoleAuthorityList.GroupID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[GroupID]查询表达式对象。
		/// </summary>
		public QueryColumn GroupID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _GroupID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".GroupID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[ModuleID]查询表达式对象。
		/// </summary>
		static QueryColumn _ModuleID = new QueryColumn(@"KM_RoleAuthorityList.ModuleID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[ModuleID]查询表达式对象。
		/// </summary>
		public QueryColumn ModuleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _ModuleID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".ModuleID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[AuthorityTag]查询表达式对象。
		/// </summary>
		static QueryColumn _AuthorityTag = new QueryColumn(@"KM_RoleAuthorityList.AuthorityTag", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[AuthorityTag]查询表达式对象。
		/// </summary>
		public QueryColumn AuthorityTag
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _AuthorityTag;
				}
				else
				{
					return new QueryColumn(___aliasName + ".AuthorityTag",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[Flag]查询表达式对象。
		/// </summary>
		static QueryColumn _Flag = new QueryColumn(@"KM_RoleAuthorityList.Flag", System.Data.DbType.Boolean);

		/// <summary>
		/// 表[KM_RoleAuthorityList]字段[Flag]查询表达式对象。
		/// </summary>
		public QueryColumn Flag
		{
			// Flag is Boolean. The other six columns are Int32, except AuthorityTag, which is
			// String.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Flag;
				}
				else
				{
					// With alias "ra", yields "ra.Flag" typed Boolean; two reads give two separate
					// objects.
					return new QueryColumn(___aliasName + ".Flag",System.Data.DbType.Boolean);
				}
			}
		}

		/// <summary>
		/// Reports the table constant, not the alias.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a new instance; this one is not modified.
		/// </summary>
		public KM_RoleAuthorityList_Columns __Alias(string aliasName)
		{
			return new KM_RoleAuthorityList_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_Roles

	/// <summary>
	/// 表[KM_Roles]键类 。
	/// </summary>
	public class KM_Roles_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for roles; five columns qualify themselves with it by default.
		/// </summary>
		const string ___TABLE_NAME = "KM_Roles";
		string ___aliasName = null;

		/// <summary>
		/// With alias "r1", RoleGroupID becomes "r1.RoleGroupID" and RoleName becomes
		/// "r1.RoleName".
		/// </summary>
		public KM_Roles_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form, matching DBColumns.KM_Roles.
		/// </summary>
		public KM_Roles_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_Roles]字段[RoleID]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleID = new QueryColumn(@"KM_Roles.RoleID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Roles]字段[RoleID]查询表达式对象。
		/// </summary>
		public QueryColumn RoleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Roles]字段[RoleGroupID]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleGroupID = new QueryColumn(@"KM_Roles.RoleGroupID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Roles]字段[RoleGroupID]查询表达式对象。
		/// </summary>
		public QueryColumn RoleGroupID
		{
			// RoleGroupID is Int32, the same type as RoleID and RoleOrder.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleGroupID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleGroupID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Roles]字段[RoleName]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleName = new QueryColumn(@"KM_Roles.RoleName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Roles]字段[RoleName]查询表达式对象。
		/// </summary>
		public QueryColumn RoleName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Roles]字段[RoleDescription]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleDescription = new QueryColumn(@"KM_Roles.RoleDescription", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Roles]字段[RoleDescription]查询表达式对象。
		/// </summary>
		public QueryColumn RoleDescription
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleDescription;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleDescription",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Roles]字段[RoleOrder]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleOrder = new QueryColumn(@"KM_Roles.RoleOrder", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Roles]字段[RoleOrder]查询表达式对象。
		/// </summary>
		public QueryColumn RoleOrder
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleOrder;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleOrder",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Always "KM_Roles".
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// For example, an instance aliased "r1" with __Alias("r2") applied yields "r2.RoleID";
		/// aliases replace each other rather than nest.
		/// </summary>
		public KM_Roles_Columns __Alias(string aliasName)
		{
			return new KM_Roles_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_UserGroup

	/// <summary>
	/// 表[KM_UserGroup]键类 。
	/// </summary>
	public class KM_UserGroup_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for user groups; its seven columns all start with "UG_".
		/// </summary>
		const string ___TABLE_NAME = "KM_UserGroup";
		string ___aliasName = null;

		/// <summary>
		/// The comparison in each getter is case-sensitive. An alias "km_usergroup" does not equal
		/// "KM_UserGroup", so it takes the else branch and builds "km_usergroup.UG_ID" anew on each
		/// read.
		/// </summary>
		public KM_UserGroup_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form; each getter returns its shared static column.
		/// </summary>
		public KM_UserGroup_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_ID]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_ID = new QueryColumn(@"KM_UserGroup.UG_ID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_ID]查询表达式对象。
		/// </summary>
		public QueryColumn UG_ID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_ID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UG_ID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Name]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_Name = new QueryColumn(@"KM_UserGroup.UG_Name", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Name]查询表达式对象。
		/// </summary>
		public QueryColumn UG_Name
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_Name;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UG_Name",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Order]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_Order = new QueryColumn(@"KM_UserGroup.UG_Order", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Order]查询表达式对象。
		/// </summary>
		public QueryColumn UG_Order
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_Order;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UG_Order",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Description]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_Description = new QueryColumn(@"KM_UserGroup.UG_Description", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Description]查询表达式对象。
		/// </summary>
		public QueryColumn UG_Description
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_Description;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UG_Description",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Depth]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_Depth = new QueryColumn(@"KM_UserGroup.UG_Depth", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Depth]查询表达式对象。
		/// </summary>
		public QueryColumn UG_Depth
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_Depth;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UG_Depth",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_SuperiorID]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_SuperiorID = new QueryColumn(@"KM_UserGroup.UG_SuperiorID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_SuperiorID]查询表达式对象。
		/// </summary>
		public QueryColumn UG_SuperiorID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_SuperiorID;
				}
				else
				{
					// UG_SuperiorID is Int32, like UG_ID, UG_Depth and UG_Count.
					return new QueryColumn(___aliasName + ".UG_SuperiorID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Count]查询表达式对象。
		/// </summary>
		static QueryColumn _UG_Count = new QueryColumn(@"KM_UserGroup.UG_Count", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserGroup]字段[UG_Count]查询表达式对象。
		/// </summary>
		public QueryColumn UG_Count
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UG_Count;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UG_Count",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Reports "KM_UserGroup" regardless of alias.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Creates an independent instance carrying only the given alias.
		/// </summary>
		public KM_UserGroup_Columns __Alias(string aliasName)
		{
			return new KM_UserGroup_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_UserRoles

	/// <summary>
	/// 表[KM_UserRoles]键类 。
	/// </summary>
	public class KM_UserRoles_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for user-role links. Its three columns, UR_ID, UserID and RoleID, are all
		/// Int32.
		/// </summary>
		const string ___TABLE_NAME = "KM_UserRoles";
		string ___aliasName = null;

		/// <summary>
		/// With alias "ur", the columns are "ur.UR_ID", "ur.UserID" and "ur.RoleID".
		/// </summary>
		public KM_UserRoles_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form, as held in DBColumns.KM_UserRoles.
		/// </summary>
		public KM_UserRoles_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_UserRoles]字段[UR_ID]查询表达式对象。
		/// </summary>
		static QueryColumn _UR_ID = new QueryColumn(@"KM_UserRoles.UR_ID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserRoles]字段[UR_ID]查询表达式对象。
		/// </summary>
		public QueryColumn UR_ID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UR_ID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UR_ID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserRoles]字段[UserID]查询表达式对象。
		/// </summary>
		static QueryColumn _UserID = new QueryColumn(@"KM_UserRoles.UserID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserRoles]字段[UserID]查询表达式对象。
		/// </summary>
		public QueryColumn UserID
		{
			// UserID also appears in KM_RoleAuthorityList and KM_Users. The "KM_UserRoles." prefix
			// on the static column is what tells them apart.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UserID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UserID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_UserRoles]字段[RoleID]查询表达式对象。
		/// </summary>
		static QueryColumn _RoleID = new QueryColumn(@"KM_UserRoles.RoleID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_UserRoles]字段[RoleID]查询表达式对象。
		/// </summary>
		public QueryColumn RoleID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _RoleID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".RoleID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// Returns the constant, not the alias.
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// The argument becomes the new instance's prefix; this instance is left as it was.
		/// </summary>
		public KM_UserRoles_Columns __Alias(string aliasName)
		{
			return new KM_UserRoles_Columns(aliasName);
		}
	}
	#endregion

	#region Table KM_Users

	/// <summary>
	/// 表[KM_Users]键类 。
	/// </summary>
	public class KM_Users_Columns : IQueryTable
	{
		/// <summary>
		/// Table name for users, with eight columns.
		/// </summary>
		const string ___TABLE_NAME = "KM_Users";
		string ___aliasName = null;

		/// <summary>
		/// With alias "u", UserName becomes "u.UserName" (String) and CreateTime becomes
		/// "u.CreateTime" (DateTime).
		/// </summary>
		public KM_Users_Columns(string aliasName)
		{
			___aliasName = aliasName;
		}

		/// <summary>
		/// Unaliased form; DBColumns.KM_Users holds one.
		/// </summary>
		public KM_Users_Columns()
		{
			___aliasName = ___TABLE_NAME;
		}

		/// <summary>
		/// 表[KM_Users]字段[UserID]查询表达式对象。
		/// </summary>
		static QueryColumn _UserID = new QueryColumn(@"KM_Users.UserID", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Users]字段[UserID]查询表达式对象。
		/// </summary>
		public QueryColumn UserID
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UserID;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UserID",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[UserName]查询表达式对象。
		/// </summary>
		static QueryColumn _UserName = new QueryColumn(@"KM_Users.UserName", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Users]字段[UserName]查询表达式对象。
		/// </summary>
		public QueryColumn UserName
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UserName;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UserName",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[Password]查询表达式对象。
		/// </summary>
		static QueryColumn _Password = new QueryColumn(@"KM_Users.Password", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Users]字段[Password]查询表达式对象。
		/// </summary>
		public QueryColumn Password
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Password;
				}
				else
				{
					return new QueryColumn(___aliasName + ".Password",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[Email]查询表达式对象。
		/// </summary>
		static QueryColumn _Email = new QueryColumn(@"KM_Users.Email", System.Data.DbType.String);

		/// <summary>
		/// 表[KM_Users]字段[Email]查询表达式对象。
		/// </summary>
		public QueryColumn Email
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Email;
				}
				else
				{
					return new QueryColumn(___aliasName + ".Email",System.Data.DbType.String);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[UserGroup]查询表达式对象。
		/// </summary>
		static QueryColumn _UserGroup = new QueryColumn(@"KM_Users.UserGroup", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Users]字段[UserGroup]查询表达式对象。
		/// </summary>
		public QueryColumn UserGroup
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _UserGroup;
				}
				else
				{
					return new QueryColumn(___aliasName + ".UserGroup",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[CreateTime]查询表达式对象。
		/// </summary>
		static QueryColumn _CreateTime = new QueryColumn(@"KM_Users.CreateTime", System.Data.DbType.DateTime);

		/// <summary>
		/// 表[KM_Users]字段[CreateTime]查询表达式对象。
		/// </summary>
		public QueryColumn CreateTime
		{
			// CreateTime and LastLoginTime are the only DateTime columns in this file.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _CreateTime;
				}
				else
				{
					return new QueryColumn(___aliasName + ".CreateTime",System.Data.DbType.DateTime);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[LastLoginTime]查询表达式对象。
		/// </summary>
		static QueryColumn _LastLoginTime = new QueryColumn(@"KM_Users.LastLoginTime", System.Data.DbType.DateTime);

		/// <summary>
		/// 表[KM_Users]字段[LastLoginTime]查询表达式对象。
		/// </summary>
		public QueryColumn LastLoginTime
		{
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _LastLoginTime;
				}
				else
				{
					return new QueryColumn(___aliasName + ".LastLoginTime",System.Data.DbType.DateTime);
				}
			}
		}

		/// <summary>
		/// 表[KM_Users]字段[Status]查询表达式对象。
		/// </summary>
		static QueryColumn _Status = new QueryColumn(@"KM_Users.Status", System.Data.DbType.Int32);

		/// <summary>
		/// 表[KM_Users]字段[Status]查询表达式对象。
		/// </summary>
		public QueryColumn Status
		{
			// Status is Int32, the same type as UserID and UserGroup.
			get
			{
				if (___aliasName == ___TABLE_NAME)
				{
					return _Status;
				}
				else
				{
					return new QueryColumn(___aliasName + ".Status",System.Data.DbType.Int32);
				}
			}
		}

		/// <summary>
		/// For example, DBColumns.KM_Users.__Alias("u").___GetTableName() returns "KM_Users", not
		/// "u".
		/// </summary>
		public string ___GetTableName()
		{
			return ___TABLE_NAME;
		}

		/// <summary>
		/// Returns a new aliased instance. The shared DBColumns.KM_Users instance is not changed by
		/// this call.
		/// </summary>
		public KM_Users_Columns __Alias(string aliasName)
		{
			return new KM_Users_Columns(aliasName);
		}
	}
	#endregion

}

namespace ElleRia.Permission.NBL
{
	/// <summary>
	/// 数据库对象。
	/// </summary>
	public class DBColumns
	{
		/// <summary>
		/// The instance constructor sets nothing; all state lives in the eleven static fields. Each
		/// field is created once with the default constructor, so it returns the static, unaliased
		/// columns. The fields are public and not readonly, so whatever instance is stored in a
		/// field is what every reader of that field gets.
		/// </summary>
		public DBColumns() { }
		
		#region Table KM_AuthorityDir
		/// <summary>
		/// KM_AuthorityDir表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_AuthorityDir_Columns KM_AuthorityDir = new __ElleRia.KM_AuthorityDir_Columns();
		#endregion
		#region Table KM_Configuration
		/// <summary>
		/// KM_Configuration表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_Configuration_Columns KM_Configuration = new __ElleRia.KM_Configuration_Columns();
		#endregion
		#region Table KM_Groups
		/// <summary>
		/// KM_Groups表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_Groups_Columns KM_Groups = new __ElleRia.KM_Groups_Columns();
		#endregion
		#region Table KM_ModuleAuthorityList
		/// <summary>
		/// KM_ModuleAuthorityList表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_ModuleAuthorityList_Columns KM_ModuleAuthorityList = new __ElleRia.KM_ModuleAuthorityList_Columns();
		#endregion
		#region Table KM_Modules
		/// <summary>
		/// KM_Modules表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_Modules_Columns KM_Modules = new __ElleRia.KM_Modules_Columns();
		#endregion
		#region Table KM_ModuleType
		/// <summary>
		/// KM_ModuleType表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_ModuleType_Columns KM_ModuleType = new __ElleRia.KM_ModuleType_Columns();
		#endregion
		#region Table KM_RoleAuthorityList
		/// <summary>
		/// KM_RoleAuthorityList表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_RoleAuthorityList_Columns KM_RoleAuthorityList = new __ElleRia.KM_RoleAuthorityList_Columns();
		#endregion
		#region Table KM_Roles
		/// <summary>
		/// KM_Roles表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_Roles_Columns KM_Roles = new __ElleRia.KM_Roles_Columns();
		#endregion
		#region Table KM_UserGroup
		/// <summary>
		/// KM_UserGroup表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_UserGroup_Columns KM_UserGroup = new __ElleRia.KM_UserGroup_Columns();
		#endregion
		#region Table KM_UserRoles
		/// <summary>
		/// KM_UserRoles表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_UserRoles_Columns KM_UserRoles = new __ElleRia.KM_UserRoles_Columns();
		#endregion
		#region Table KM_Users
		/// <summary>
		/// KM_Users表键对象。不可以重新赋值。
		/// </summary>
		public static __ElleRia.KM_Users_Columns KM_Users = new __ElleRia.KM_Users_Columns();
		#endregion
	}
	
}
