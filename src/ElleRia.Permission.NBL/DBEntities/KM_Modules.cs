/*
 * Maps one row of the KM_Modules table onto an entity object and supplies column descriptors for
 * building queries against it. The embedded configuration lists nine properties in a fixed order.
 * The field list, GetPropertyValues and the ordinal reads in both SetPropertyValues overloads all
 * follow that order, so a column that is added or moved must be changed in every one of them.
 * Loading writes the fields directly and then calls ReloadQueries, while the public setters go
 * through OnPropertyChanged first. The configuration is looked up once by type name and cached
 * statically, and equality rests on the ModuleID key. The nested __Columns class hands out
 * PropertyItem descriptors, either plain through the static _ field or carrying an alias through
 * __Alias.
 */
namespace ElleRia.Permission.NBL.DBEntities
{
    using System;
    using System.Data;
    using NBear.Common;

    // __METADATA_START__
    // <?xml version="1.0" encoding="utf-8" ?>
    // <EntityConfiguration 
    //   xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"  
    //   xmlns:xsd="http://www.w3.org/2001/XMLSchema"  
    //   name="ElleRia.Permission.NBL.DBEntities.KM_Modules" 
    //   isReadOnly="false"
    //   isAutoPreLoad="false"
    //   isBatchUpdate="false"
    //   isRelation="false"
    //   mappingName="KM_Modules"
    //   batchSize="10"
    // >
    //   <Properties>
    //   
    //     <Property name="ModuleID" type="System.Int32" isInherited="false" isReadOnly="true" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleID" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="true" isNotNull="true" />
    //     
    //     <Property name="ModuleTypeID" type="System.Int32" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeID" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleName" type="System.String" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleName" mappingColumnType="System.String" sqlType="nvarchar(30)" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleTag" type="System.String" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTag" mappingColumnType="System.String" sqlType="nvarchar(50)" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleURL" type="System.String" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleURL" mappingColumnType="System.String" sqlType="nvarchar(500)" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleDisabled" type="System.Boolean" isInherited="false" sqlDefaultValue="(1)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleDisabled" mappingColumnType="System.Boolean" sqlType="bit" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleOrder" type="System.Int32" isInherited="false" sqlDefaultValue="(0)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleOrder" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleDescription" type="System.String" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleDescription" mappingColumnType="System.String" sqlType="nvarchar(50)" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="IsMenu" type="System.Boolean" isInherited="false" sqlDefaultValue="(1)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="IsMenu" mappingColumnType="System.Boolean" sqlType="bit" isPrimaryKey="false" isNotNull="false" />
    //     
    //   </Properties>
    // </EntityConfiguration>
    // __METADATA_END__

    [Serializable]
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_Modules"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_Modules"" batchSize=""10"">
  <Properties>
    <Property name=""ModuleID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""ModuleTypeID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleName"" mappingColumnType=""System.String"" sqlType=""nvarchar(30)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleTag"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTag"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleURL"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleURL"" mappingColumnType=""System.String"" sqlType=""nvarchar(500)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleDisabled"" type=""System.Boolean"" isInherited=""false"" sqlDefaultValue=""(1)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleDisabled"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleOrder"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleOrder"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleDescription"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleDescription"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""IsMenu"" type=""System.Boolean"" isInherited=""false"" sqlDefaultValue=""(1)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""IsMenu"" mappingColumnType=""System.Boolean"" sqlType=""bit"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class KM_Modules : Entity
    {
        #region EntityConfiguration from metadata

        // Shared by every KM_Modules instance. It stays null until the first
        // GetEntityConfiguration call fills it from MetaDataManager, and every later call returns
        // this same object.
        protected static EntityConfiguration _KM_ModulesEntityConfiguration;

        #endregion

        #region Fields

        // Backing fields for the nine mapped properties, declared in the same order as the
        // configuration's property list and the ordinals 0 to 8 read by SetPropertyValues. They
        // are protected, so derived classes can assign them directly and skip OnPropertyChanged,
        // as the loaders here do.
        protected Int32 _ModuleID;
        protected Int32 _ModuleTypeID;
        // Strings stay null until they are set or loaded from a non-NULL column. The setters do
        // not check the nvarchar(30) and nvarchar(50) limits given in the metadata.
        protected String _ModuleName;
        protected String _ModuleTag;
        protected String _ModuleURL;
        // _ModuleDisabled and _IsMenu start as false on a new instance, although the metadata
        // gives both columns a SQL default of (1). _ModuleOrder starts at 0, which matches its
        // default of (0). This class applies none of the metadata defaults.
        protected Boolean _ModuleDisabled;
        protected Int32 _ModuleOrder;
        protected String _ModuleDescription;
        protected Boolean _IsMenu;

        #endregion

        #region Operator overloading

        // NOTE: if two instances are not-attached, they are always not equal

        public static Boolean operator ==(KM_Modules left, KM_Modules right)
        {
            // A null left operand cannot call Equals, so the result depends only on right: null ==
            // null gives true, and null == x gives false.
            if ((object)left == null)
            {
                return (((object)right) == null);
            }

            // With a non-null left operand, Equals does the work, including returning false when
            // right is null.
            return left.Equals(right);
        }

        public static Boolean operator !=(KM_Modules left, KM_Modules right)
        {
            if ((object)left == null)
            {
                // Mirror of ==: null != null gives false, and null != x gives true.
                return (((object)right) != null);
            }

            return !left.Equals(right);
        }

        #endregion

        #region Properities

        // Primary key compared by Equals. The configuration marks it isReadOnly, but the setter
        // itself accepts any value.
        public Int32 ModuleID
        {
            get { return _ModuleID; }
            // OnPropertyChanged is handed the old field value before the assignment. Swapping the
            // two statements would pass the new value as both old and new, and every setter in
            // this class relies on this order.
            set { this.OnPropertyChanged("ModuleID", _ModuleID, value); _ModuleID = value; }
        }

        public Int32 ModuleTypeID
        {
            get { return _ModuleTypeID; }
            set { this.OnPropertyChanged("ModuleTypeID", _ModuleTypeID, value); _ModuleTypeID = value; }
        }

        public String ModuleName
        {
            get { return _ModuleName; }
            set { this.OnPropertyChanged("ModuleName", _ModuleName, value); _ModuleName = value; }
        }

        public String ModuleTag
        {
            get { return _ModuleTag; }
            set { this.OnPropertyChanged("ModuleTag", _ModuleTag, value); _ModuleTag = value; }
        }

        public String ModuleURL
        {
            get { return _ModuleURL; }
            set { this.OnPropertyChanged("ModuleURL", _ModuleURL, value); _ModuleURL = value; }
        }

        public Boolean ModuleDisabled
        {
            get { return _ModuleDisabled; }
            set { this.OnPropertyChanged("ModuleDisabled", _ModuleDisabled, value); _ModuleDisabled = value; }
        }

        public Int32 ModuleOrder
        {
            get { return _ModuleOrder; }
            set { this.OnPropertyChanged("ModuleOrder", _ModuleOrder, value); _ModuleOrder = value; }
        }

        public String ModuleDescription
        {
            get { return _ModuleDescription; }
            set { this.OnPropertyChanged("ModuleDescription", _ModuleDescription, value); _ModuleDescription = value; }
        }

        public Boolean IsMenu
        {
            get { return _IsMenu; }
            set { this.OnPropertyChanged("IsMenu", _IsMenu, value); _IsMenu = value; }
        }

        #endregion

        #region Methods

        // Looks up this type's configuration by its full name, which is the same text as the name
        // attribute in the embedded configuration, and stores it in the static field. Only the
        // first call on any instance performs the lookup.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_KM_ModulesEntityConfiguration == null)
            {
                _KM_ModulesEntityConfiguration = MetaDataManager.GetEntityConfiguration(@"ElleRia.Permission.NBL.DBEntities.KM_Modules");
            }

            return _KM_ModulesEntityConfiguration;
        }

        // There is nothing to reload: every property in the configuration has isQuery and
        // isLazyLoad set to false. The closing call in both loaders therefore has no effect,
        // whatever the flag.
        public override void ReloadQueries(Boolean includeLazyLoadQueries)
        {
        }

        // Returns the current values in configuration order, from _ModuleID at index 0 to _IsMenu
        // at index 8. Int32 and Boolean values are boxed into the array, so editing the array does
        // not change the entity.
        public override object[] GetPropertyValues()
        {
            return new object[]{ _ModuleID, _ModuleTypeID, _ModuleName, _ModuleTag, _ModuleURL, _ModuleDisabled, _ModuleOrder, _ModuleDescription, _IsMenu };
        }

        // Reads the reader's current row by position and never advances the reader, so the result
        // set must list the nine columns in configured order from ordinal 0. A NULL column is
        // skipped and leaves its field unchanged. For example, a NULL ModuleTypeID stays 0 on a
        // fresh instance but keeps the earlier row's value on a reused one. Fields are assigned
        // directly, so OnPropertyChanged is not called during loading.
        public override void SetPropertyValues(IDataReader reader)
        {
            // property 'ModuleID'

            if (!reader.IsDBNull(0))
            {
                // GetInt32 already returns Int32, so the cast changes nothing. The column itself
                // must come back from the provider as a 32-bit integer.
                _ModuleID = (Int32)reader.GetInt32(0);
            }

            // property 'ModuleTypeID'

            if (!reader.IsDBNull(1))
            {
                _ModuleTypeID = (Int32)reader.GetInt32(1);
            }

            // property 'ModuleName'

            if (!reader.IsDBNull(2))
            {
                _ModuleName = (String)reader.GetString(2);
            }

            // property 'ModuleTag'

            if (!reader.IsDBNull(3))
            {
                _ModuleTag = (String)reader.GetString(3);
            }

            // property 'ModuleURL'

            if (!reader.IsDBNull(4))
            {
                _ModuleURL = (String)reader.GetString(4);
            }

            // property 'ModuleDisabled'

            if (!reader.IsDBNull(5))
            {
                _ModuleDisabled = (Boolean)reader.GetBoolean(5);
            }

            // property 'ModuleOrder'

            if (!reader.IsDBNull(6))
            {
                _ModuleOrder = (Int32)reader.GetInt32(6);
            }

            // property 'ModuleDescription'

            if (!reader.IsDBNull(7))
            {
                _ModuleDescription = (String)reader.GetString(7);
            }

            // property 'IsMenu'

            if (!reader.IsDBNull(8))
            {
                _IsMenu = (Boolean)reader.GetBoolean(8);
            }

            // Runs only after all nine fields have been assigned, and the empty override leaves
            // them as they are.
            ReloadQueries(false);
        }

        // Uses the same positional mapping as the reader overload, but each value is unboxed with
        // a cast. Column 0 must therefore hold a boxed Int32 exactly: a DataTable that typed
        // ModuleID as Int64 or Decimal makes the cast throw InvalidCastException instead of
        // converting. DBNull columns are skipped in the same way.
        public override void SetPropertyValues(DataRow row)
        {
            // property 'ModuleID'

            if (!row.IsNull(0))
            {
                _ModuleID = (Int32)row[0];
            }

            // property 'ModuleTypeID'

            if (!row.IsNull(1))
            {
                _ModuleTypeID = (Int32)row[1];
            }

            // property 'ModuleName'

            if (!row.IsNull(2))
            {
                _ModuleName = (String)row[2];
            }

            // property 'ModuleTag'

            if (!row.IsNull(3))
            {
                _ModuleTag = (String)row[3];
            }

            // property 'ModuleURL'

            if (!row.IsNull(4))
            {
                _ModuleURL = (String)row[4];
            }

            // property 'ModuleDisabled'

            if (!row.IsNull(5))
            {
                _ModuleDisabled = (Boolean)row[5];
            }

            // property 'ModuleOrder'

            if (!row.IsNull(6))
            {
                _ModuleOrder = (Int32)row[6];
            }

            // property 'ModuleDescription'

            if (!row.IsNull(7))
            {
                _ModuleDescription = (String)row[7];
            }

            // property 'IsMenu'

            if (!row.IsNull(8))
            {
                _IsMenu = (Boolean)row[8];
            }

            ReloadQueries(false);
        }

        // Defers to the base implementation, so no field of this class, the ModuleID key included,
        // feeds into the hash.
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// only attached instances are possibly to equal
        /// </summary>
        public override Boolean Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Accepts KM_Modules and any subclass of it. An object of any other type is unequal,
            // even if it carries the same key value.
            if (!typeof(KM_Modules).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }

            // obj is typed object, so this compares references instead of calling the overloaded
            // operator, which would call Equals again. The same reference is equal to itself even
            // when it is not attached.
            if (this == obj)
            {
                return true;
            }

            // Example: two distinct objects that both hold ModuleID 7 are equal only if isAttached
            // is true on each of them. If either flag is false, they are unequal despite the
            // matching key.
            return (this.isAttached && ((KM_Modules)obj).isAttached && (ModuleID == ((KM_Modules)obj).ModuleID));
        }

        #region Alias __Columns class

        // Builds a fresh column set carrying aliasName. Passing null produces one whose getters
        // behave like those of the static _ instance.
        public static __Columns __Alias(String aliasName)
        {
            return new __Columns(aliasName);
        }

        // Hands out one PropertyItem per mapped property. Each instance builds its own nine base
        // items at construction from the property name and the entity's full type name. With a
        // null aliasName the getters return those stored items; otherwise every read builds a new
        // PropertyItem that reuses the base item's entity and property configuration and adds the
        // alias.
        public class __Columns
        {
            /// <summary>
            /// Null after the parameterless constructor. The other constructor sets it once, and
            /// nothing changes it afterwards.
            /// </summary>
            protected String aliasName;

            public __Columns()
            {
            }

            public __Columns(String aliasName)
            {
                this.aliasName = aliasName;
            }

            /// <summary>
            /// The second argument names the entity by the same full type name that
            /// GetEntityConfiguration uses.
            /// </summary>
            protected PropertyItem _ModuleID = new PropertyItem("ModuleID", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleID
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleID;
                    }

                    // Example: __Alias("m").ModuleID returns a new item carrying alias "m" on
                    // every read, while _.ModuleID returns the same stored item each time.
                    return new PropertyItem("ModuleID", _ModuleID.EntityConfiguration, _ModuleID.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeID = new PropertyItem("ModuleTypeID", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleTypeID
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeID;
                    }

                    return new PropertyItem("ModuleTypeID", _ModuleTypeID.EntityConfiguration, _ModuleTypeID.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleName = new PropertyItem("ModuleName", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleName
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleName;
                    }

                    return new PropertyItem("ModuleName", _ModuleName.EntityConfiguration, _ModuleName.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTag = new PropertyItem("ModuleTag", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleTag
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTag;
                    }

                    return new PropertyItem("ModuleTag", _ModuleTag.EntityConfiguration, _ModuleTag.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleURL = new PropertyItem("ModuleURL", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleURL
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleURL;
                    }

                    return new PropertyItem("ModuleURL", _ModuleURL.EntityConfiguration, _ModuleURL.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleDisabled = new PropertyItem("ModuleDisabled", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleDisabled
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleDisabled;
                    }

                    return new PropertyItem("ModuleDisabled", _ModuleDisabled.EntityConfiguration, _ModuleDisabled.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleOrder = new PropertyItem("ModuleOrder", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleOrder
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleOrder;
                    }

                    return new PropertyItem("ModuleOrder", _ModuleOrder.EntityConfiguration, _ModuleOrder.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleDescription = new PropertyItem("ModuleDescription", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem ModuleDescription
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleDescription;
                    }

                    return new PropertyItem("ModuleDescription", _ModuleDescription.EntityConfiguration, _ModuleDescription.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _IsMenu = new PropertyItem("IsMenu", "ElleRia.Permission.NBL.DBEntities.KM_Modules");

            public PropertyItem IsMenu
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _IsMenu;
                    }

                    return new PropertyItem("IsMenu", _IsMenu.EntityConfiguration, _IsMenu.PropertyConfiguration, aliasName);
                }
            }
        }

        // Shared column set without an alias, so repeated reads such as _.ModuleName return the
        // same PropertyItem object.
        public static __Columns _ = new __Columns();

        #endregion

        #endregion
    }
}
