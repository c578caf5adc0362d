/*
 * Maps one row of the KM_ModuleType table onto an entity with seven properties keyed by
 * ModuleTypeID, and supplies PropertyItem descriptors for building queries on it. The
 * configuration from the attribute is looked up once by full type name and cached in a static
 * field shared by all instances. Setters report the old and new value to OnPropertyChanged before
 * storing. The two SetPropertyValues overloads fill the fields straight from column ordinals 0 to
 * 6 and skip NULLs. The ordinal order, the field order and GetPropertyValues all follow the
 * configuration's property list, and equality needs both instances attached with the same
 * ModuleTypeID.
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
    //   name="ElleRia.Permission.NBL.DBEntities.KM_ModuleType" 
    //   isReadOnly="false"
    //   isAutoPreLoad="false"
    //   isBatchUpdate="false"
    //   isRelation="false"
    //   mappingName="KM_ModuleType"
    //   batchSize="10"
    // >
    //   <Properties>
    //   
    //     <Property name="ModuleTypeID" type="System.Int32" isInherited="false" isReadOnly="true" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeID" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="true" isNotNull="true" />
    //     
    //     <Property name="ModuleTypeName" type="System.String" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeName" mappingColumnType="System.String" sqlType="nvarchar(30)" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleTypeOrder" type="System.Int32" isInherited="false" sqlDefaultValue="(0)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeOrder" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleTypeDescription" type="System.String" isInherited="false" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeDescription" mappingColumnType="System.String" sqlType="nvarchar(50)" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleTypeDepth" type="System.Int32" isInherited="false" sqlDefaultValue="(0)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeDepth" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleTypeSuperiorID" type="System.Int32" isInherited="false" sqlDefaultValue="(0)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeSuperiorID" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="false" isNotNull="false" />
    //     
    //     <Property name="ModuleTypeCount" type="System.Int32" isInherited="false" sqlDefaultValue="(0)" isReadOnly="false" isCompoundUnit="false" isContained="false" isQuery="false" isFriendKey="false" isLazyLoad="false" isRelationKey="false" isIndexProperty="false" isIndexPropertyDesc="false" isSerializationIgnore="false" mappingName="ModuleTypeCount" mappingColumnType="System.Int32" sqlType="int" isPrimaryKey="false" isNotNull="false" />
    //     
    //   </Properties>
    // </EntityConfiguration>
    // __METADATA_END__

    [Serializable]
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_ModuleType"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_ModuleType"" batchSize=""10"">
  <Properties>
    <Property name=""ModuleTypeID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""ModuleTypeName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeName"" mappingColumnType=""System.String"" sqlType=""nvarchar(30)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleTypeOrder"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeOrder"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleTypeDescription"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeDescription"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleTypeDepth"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeDepth"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleTypeSuperiorID"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeSuperiorID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ModuleTypeCount"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleTypeCount"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class KM_ModuleType : Entity
    {
        #region EntityConfiguration from metadata

        // Null until GetEntityConfiguration first runs, then the one configuration object every
        // instance of the type returns.
        protected static EntityConfiguration _KM_ModuleTypeEntityConfiguration;

        #endregion

        #region Fields

        // Backing fields in configuration order, matching reader and row ordinals 0 to 6.
        // Assigning them directly, as the loaders do, skips OnPropertyChanged.
        protected Int32 _ModuleTypeID;
        // The metadata sizes ModuleTypeName as nvarchar(30) and ModuleTypeDescription as
        // nvarchar(50). The setters do not check either length.
        protected String _ModuleTypeName;
        // _ModuleTypeOrder, _ModuleTypeDepth, _ModuleTypeSuperiorID and _ModuleTypeCount start at
        // 0 on a new instance. This agrees with their SQL default of (0) in the metadata, but the
        // class applies no default itself.
        protected Int32 _ModuleTypeOrder;
        protected String _ModuleTypeDescription;
        protected Int32 _ModuleTypeDepth;
        protected Int32 _ModuleTypeSuperiorID;
        protected Int32 _ModuleTypeCount;

        #endregion

        #region Operator overloading

        // NOTE: if two instances are not-attached, they are always not equal

        public static Boolean operator ==(KM_ModuleType left, KM_ModuleType right)
        {
            // A null left operand is equal only to a null right: null == null is true, and null ==
            // x is false.
            if ((object)left == null)
            {
                return (((object)right) == null);
            }

            // A non-null left operand defers to Equals, which also covers a null right.
            return left.Equals(right);
        }

        public static Boolean operator !=(KM_ModuleType left, KM_ModuleType right)
        {
            if ((object)left == null)
            {
                // With a null left operand, != is true exactly when right is not null.
                return (((object)right) != null);
            }

            return !left.Equals(right);
        }

        #endregion

        #region Properities

        // Primary key compared by Equals. It is marked isReadOnly in the configuration, yet the
        // setter accepts any value.
        public Int32 ModuleTypeID
        {
            get { return _ModuleTypeID; }
            // The old value goes to OnPropertyChanged before the field is overwritten. Reversing
            // the two statements would report the new value as the old one, and every setter here
            // keeps this order.
            set { this.OnPropertyChanged("ModuleTypeID", _ModuleTypeID, value); _ModuleTypeID = value; }
        }

        public String ModuleTypeName
        {
            get { return _ModuleTypeName; }
            set { this.OnPropertyChanged("ModuleTypeName", _ModuleTypeName, value); _ModuleTypeName = value; }
        }

        public Int32 ModuleTypeOrder
        {
            get { return _ModuleTypeOrder; }
            set { this.OnPropertyChanged("ModuleTypeOrder", _ModuleTypeOrder, value); _ModuleTypeOrder = value; }
        }

        public String ModuleTypeDescription
        {
            get { return _ModuleTypeDescription; }
            set { this.OnPropertyChanged("ModuleTypeDescription", _ModuleTypeDescription, value); _ModuleTypeDescription = value; }
        }

        public Int32 ModuleTypeDepth
        {
            get { return _ModuleTypeDepth; }
            set { this.OnPropertyChanged("ModuleTypeDepth", _ModuleTypeDepth, value); _ModuleTypeDepth = value; }
        }

        public Int32 ModuleTypeSuperiorID
        {
            get { return _ModuleTypeSuperiorID; }
            set { this.OnPropertyChanged("ModuleTypeSuperiorID", _ModuleTypeSuperiorID, value); _ModuleTypeSuperiorID = value; }
        }

        public Int32 ModuleTypeCount
        {
            get { return _ModuleTypeCount; }
            set { this.OnPropertyChanged("ModuleTypeCount", _ModuleTypeCount, value); _ModuleTypeCount = value; }
        }

        #endregion

        #region Methods

        // Looks up the configuration under the same text as the name attribute of the embedded
        // configuration and caches it in the static field. Later calls skip MetaDataManager.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if (_KM_ModuleTypeEntityConfiguration == null)
            {
                _KM_ModuleTypeEntityConfiguration = MetaDataManager.GetEntityConfiguration(@"ElleRia.Permission.NBL.DBEntities.KM_ModuleType");
            }

            return _KM_ModuleTypeEntityConfiguration;
        }

        // There is nothing to reload: all seven configured properties have isQuery and isLazyLoad
        // set to false.
        public override void ReloadQueries(Boolean includeLazyLoadQueries)
        {
        }

        // Returns values in configuration order, from _ModuleTypeID at index 0 to _ModuleTypeCount
        // at index 6. The Int32 values are boxed copies, so changing the array leaves the entity
        // unchanged.
        public override object[] GetPropertyValues()
        {
            return new object[]{ _ModuleTypeID, _ModuleTypeName, _ModuleTypeOrder, _ModuleTypeDescription, _ModuleTypeDepth, _ModuleTypeSuperiorID, _ModuleTypeCount };
        }

        // Reads the reader's current row by ordinal without calling Read. A NULL column is
        // skipped. For example, a NULL ModuleTypeDepth leaves _ModuleTypeDepth at 0 on a new
        // instance, or at the earlier row's value on a reused one. The provider must return
        // ordinals 0, 2, 4, 5 and 6 as 32-bit integers for GetInt32 to succeed.
        public override void SetPropertyValues(IDataReader reader)
        {
            // property 'ModuleTypeID'

            if (!reader.IsDBNull(0))
            {
                _ModuleTypeID = (Int32)reader.GetInt32(0);
            }

            // property 'ModuleTypeName'

            if (!reader.IsDBNull(1))
            {
                _ModuleTypeName = (String)reader.GetString(1);
            }

            // property 'ModuleTypeOrder'

            if (!reader.IsDBNull(2))
            {
                _ModuleTypeOrder = (Int32)reader.GetInt32(2);
            }

            // property 'ModuleTypeDescription'

            if (!reader.IsDBNull(3))
            {
                _ModuleTypeDescription = (String)reader.GetString(3);
            }

            // property 'ModuleTypeDepth'

            if (!reader.IsDBNull(4))
            {
                _ModuleTypeDepth = (Int32)reader.GetInt32(4);
            }

            // property 'ModuleTypeSuperiorID'

            if (!reader.IsDBNull(5))
            {
                _ModuleTypeSuperiorID = (Int32)reader.GetInt32(5);
            }

            // property 'ModuleTypeCount'

            if (!reader.IsDBNull(6))
            {
                _ModuleTypeCount = (Int32)reader.GetInt32(6);
            }

            // Called after all seven fields are assigned, and the empty override changes none of
            // them.
            ReloadQueries(false);
        }

        // Uses the same ordinal mapping as the reader overload, but unboxes with casts. Each
        // column must therefore hold exactly Int32 or String, and an Int64 column in the DataTable
        // throws InvalidCastException.
        public override void SetPropertyValues(DataRow row)
        {
            // property 'ModuleTypeID'

            if (!row.IsNull(0))
            {
                _ModuleTypeID = (Int32)row[0];
            }

            // property 'ModuleTypeName'

            if (!row.IsNull(1))
            {
                _ModuleTypeName = (String)row[1];
            }

            // property 'ModuleTypeOrder'

            if (!row.IsNull(2))
            {
                _ModuleTypeOrder = (Int32)row[2];
            }

            // property 'ModuleTypeDescription'

            if (!row.IsNull(3))
            {
                _ModuleTypeDescription = (String)row[3];
            }

            // property 'ModuleTypeDepth'

            if (!row.IsNull(4))
            {
                _ModuleTypeDepth = (Int32)row[4];
            }

            // property 'ModuleTypeSuperiorID'

            if (!row.IsNull(5))
            {
                _ModuleTypeSuperiorID = (Int32)row[5];
            }

            // property 'ModuleTypeCount'

            if (!row.IsNull(6))
            {
                _ModuleTypeCount = (Int32)row[6];
            }

            ReloadQueries(false);
        }

        // Defers to the base implementation; ModuleTypeID and the other fields play no part in the
        // hash.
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

            // Accepts KM_ModuleType and its subclasses. An object of any other type is unequal
            // even with a matching key value.
            if (!typeof(KM_ModuleType).IsAssignableFrom(obj.GetType()))
            {
                return false;
            }

            // obj is typed object, so this compares references and does not re-enter Equals
            // through the overloaded operator. The same instance is always equal to itself.
            if (this == obj)
            {
                return true;
            }

            // Example: two distinct objects with ModuleTypeID 3 are equal only when isAttached is
            // true on both. If either flag is false, they differ.
            return (this.isAttached && ((KM_ModuleType)obj).isAttached && (ModuleTypeID == ((KM_ModuleType)obj).ModuleTypeID));
        }

        #region Alias __Columns class

        // Returns a new column set carrying aliasName. A null aliasName gives getters that act
        // like those of the static _ instance.
        public static __Columns __Alias(String aliasName)
        {
            return new __Columns(aliasName);
        }

        // One PropertyItem getter per mapped property. Each getter hands back the item stored at
        // construction when no alias is set, and otherwise builds a new item that copies its
        // entity and property configuration and adds the alias.
        public class __Columns
        {
            /// <summary>
            /// Null after the parameterless constructor. It is set once by the other constructor
            /// and not changed afterwards.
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
            /// Built once per __Columns instance from the property name and the entity's full type
            /// name, the same name GetEntityConfiguration uses.
            /// </summary>
            protected PropertyItem _ModuleTypeID = new PropertyItem("ModuleTypeID", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeID
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeID;
                    }

                    // Example: __Alias("t").ModuleTypeID returns a fresh item with alias "t" on
                    // each read, while _.ModuleTypeID returns the stored item every time.
                    return new PropertyItem("ModuleTypeID", _ModuleTypeID.EntityConfiguration, _ModuleTypeID.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeName = new PropertyItem("ModuleTypeName", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeName
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeName;
                    }

                    return new PropertyItem("ModuleTypeName", _ModuleTypeName.EntityConfiguration, _ModuleTypeName.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeOrder = new PropertyItem("ModuleTypeOrder", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeOrder
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeOrder;
                    }

                    return new PropertyItem("ModuleTypeOrder", _ModuleTypeOrder.EntityConfiguration, _ModuleTypeOrder.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeDescription = new PropertyItem("ModuleTypeDescription", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeDescription
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeDescription;
                    }

                    return new PropertyItem("ModuleTypeDescription", _ModuleTypeDescription.EntityConfiguration, _ModuleTypeDescription.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeDepth = new PropertyItem("ModuleTypeDepth", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeDepth
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeDepth;
                    }

                    return new PropertyItem("ModuleTypeDepth", _ModuleTypeDepth.EntityConfiguration, _ModuleTypeDepth.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeSuperiorID = new PropertyItem("ModuleTypeSuperiorID", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeSuperiorID
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeSuperiorID;
                    }

                    return new PropertyItem("ModuleTypeSuperiorID", _ModuleTypeSuperiorID.EntityConfiguration, _ModuleTypeSuperiorID.PropertyConfiguration, aliasName);
                }
            }

            protected PropertyItem _ModuleTypeCount = new PropertyItem("ModuleTypeCount", "ElleRia.Permission.NBL.DBEntities.KM_ModuleType");

            public PropertyItem ModuleTypeCount
            {
                get
                {
                    if (aliasName == null)
                    {
                        return _ModuleTypeCount;
                    }

                    return new PropertyItem("ModuleTypeCount", _ModuleTypeCount.EntityConfiguration, _ModuleTypeCount.PropertyConfiguration, aliasName);
                }
            }
        }

        // Shared column set without an alias, so repeated reads of _.ModuleTypeName return the
        // same object.
        public static __Columns _ = new __Columns();

        #endregion

        #endregion
    }
}
