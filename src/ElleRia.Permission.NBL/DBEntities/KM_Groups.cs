/*
 * Maps a group table onto an NBear entity, using the mapping in the embedded XML attribute; each
 * row holds a key, a name, an ordering number, a description and a type number. Setters pass the
 * old and new value to the Entity base before storing. The reader and DataRow loaders instead fill
 * fields by column position, 0 to 4, without raising change notifications. Two instances are
 * equal, through Equals or ==, only when both are attached and have the same GroupID. The nested
 * __Columns class, reached through the static @_ field or __Alias, supplies PropertyItem objects
 * for query conditions, optionally tied to a table alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    // KM_Groups
    [Serializable()]
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_Groups"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_Groups"" batchSize=""10"">
  <Properties>
    <Property name=""GroupID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""GroupID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""GroupName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""GroupName"" mappingColumnType=""System.String"" sqlType=""nvarchar(30)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""GroupOrder"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""GroupOrder"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""GroupDescription"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""GroupDescription"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""GroupType"" type=""System.Int32"" isInherited=""false"" sqlDefaultValue=""(0)"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""GroupType"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class KM_Groups : Entity
    {
        #region predefined for ease of use
        // Configuration cache shared by all KM_Groups instances; filled lazily by
        // GetEntityConfiguration.
        protected static EntityConfiguration _KM_GroupsEntityConfiguration;
        #endregion predefined

        #region operator overload

        // Null on the left matches only null on the right. A non-null left defers to Equals, which
        // already returns false when right is null.
        public static bool operator == (KM_Groups left, KM_Groups right)
        {
            if((object)left == null)
            {
                if((object)right == null)
                    return true;
                else
                    return false;
            }
            else
                return left.Equals(right);
        }
    
        // Inverse of ==, with the same null handling: exactly one null side gives true.
        public static bool operator != (KM_Groups left, KM_Groups right)
        {
            if((object)left == null)
            {
                if((object)right == null)
                    return false;
                else
                    return true;
            }
            else
                return !left.Equals(right);
        }
            
        #endregion

        #region property defines of table[KM_Groups]
        
        // Primary key backing field; the mapping marks the column read-only and not null.
        protected int _GroupID;
        public int GroupID
        {
            get { return _GroupID; }
            set
            {
                // The notification is sent before the field changes, so the base sees the previous
                // GroupID and the new one. Swapping these two lines would report the new value as
                // the old.
                base.OnPropertyChanged("GroupID", _GroupID, value);
                _GroupID = value;
            }
        }
        
        protected string _GroupName;
        public string GroupName
        {
            get { return _GroupName; }
            set
            {
                base.OnPropertyChanged("GroupName", _GroupName, value);
                _GroupName = value;
            }
        }
        
        // Plain int, so a null GroupOrder column cannot be stored here. The mapping gives the
        // column a database default of 0, and a fresh instance also starts at 0.
        protected int _GroupOrder;
        public int GroupOrder
        {
            get { return _GroupOrder; }
            set
            {
                base.OnPropertyChanged("GroupOrder", _GroupOrder, value);
                _GroupOrder = value;
            }
        }
        
        protected string _GroupDescription;
        public string GroupDescription
        {
            get { return _GroupDescription; }
            set
            {
                base.OnPropertyChanged("GroupDescription", _GroupDescription, value);
                _GroupDescription = value;
            }
        }
        
        // Same int handling as GroupOrder: a database default of 0, and a loaded null leaves the
        // field unchanged.
        protected int _GroupType;
        public int GroupType
        {
            get { return _GroupType; }
            set
            {
                base.OnPropertyChanged("GroupType", _GroupType, value);
                _GroupType = value;
            }
        }
        
        #endregion

        #region override base methods
        
        // Fetches the configuration by full type name only while the static cache is null; later
        // calls reuse the result.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if(_KM_GroupsEntityConfiguration == null)
                _KM_GroupsEntityConfiguration = MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_Groups");
            return _KM_GroupsEntityConfiguration;
        }
        
        // Empty here, so no related queries are reloaded; both loaders call it once the fields are
        // set.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
            
        }

        // Order is GroupID, GroupName, GroupOrder, GroupDescription, GroupType, matching the
        // ordinals 0 to 4 used by both SetPropertyValues overloads.
        public override object[] GetPropertyValues()
        {
            return new object[]{_GroupID,_GroupName,_GroupOrder,_GroupDescription,_GroupType};
        }
        
        // Reads the current reader row by position, so the select must return the columns in
        // mapping order. Fields are assigned directly, bypassing the notifying setters.
        public override void SetPropertyValues(IDataReader reader)
        {
            
            if(!reader.IsDBNull(0))
                _GroupID = reader.GetInt32(0);
            if(!reader.IsDBNull(1))
                _GroupName = reader.GetString(1);
            // Skipping a DB null keeps whatever GroupOrder already held: 0 on a new instance, or
            // the earlier row's value if the object is being reloaded.
            if(!reader.IsDBNull(2))
                _GroupOrder = reader.GetInt32(2);
            if(!reader.IsDBNull(3))
                _GroupDescription = reader.GetString(3);
            if(!reader.IsDBNull(4))
                _GroupType = reader.GetInt32(4);
            
            ReloadQueries(false);
        }
        
        // DataRow version of the loader, with the same positions and null skipping. The int casts
        // require columns 0, 2 and 4 to hold Int32, and any other numeric type throws
        // InvalidCastException.
        public override void SetPropertyValues(DataRow row)
        {
            
            if(!row.IsNull(0))
                _GroupID = (int)row[0];
            if(!row.IsNull(1))
                _GroupName = (string)row[1];
            if(!row.IsNull(2))
                _GroupOrder = (int)row[2];
            if(!row.IsNull(3))
                _GroupDescription = (string)row[3];
            if(!row.IsNull(4))
                _GroupType = (int)row[4];
            
            ReloadQueries(false);
        }
        
        // Delegates to the base hash rather than hashing GroupID.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        // Returns false for null or a non-KM_Groups type, true for the same reference, and
        // otherwise compares keys.
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
            // IsAssignableFrom lets a subclass instance pass this test, so it can equal a
            // KM_Groups with the same key.
            if(!typeof(KM_Groups).IsAssignableFrom(obj.GetType()))
                return false;
            if((object)this == obj)
                return true;
                

            // Key comparison counts only when both objects are attached. Two attached instances
            // with GroupID 3 are equal, but if either is unattached they differ even with matching
            // GroupID values.
            return this.isAttached
                && ((KM_Groups)obj).isAttached
                && GroupID == ((KM_Groups)obj).GroupID;
        }
        #endregion
        
        #region query define
        // Default column set without an alias, reached as KM_Groups._ in query expressions.
        public static KM_Groups.__Columns @_ = new KM_Groups.__Columns();

        // Returns a new column set whose properties carry aliasName, for example for joining the
        // same table twice.
        public static KM_Groups.__Columns __Alias(string aliasName)
        {
            return new KM_Groups.__Columns(aliasName);
        }

        public class __Columns
        {
            /// <summary>
            /// Null means unaliased. The getters then return the stored PropertyItem fields;
            /// otherwise they build new aliased ones.
            /// </summary>
            protected string aliasName = null;
            public __Columns()
            {

            }

            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }
            
            /// <summary>
            /// Column reference built from the property name and the entity's full type name when
            /// the column set is constructed.
            /// </summary>
            protected PropertyItem _GroupID = new PropertyItem("GroupID","ElleRia.Permission.NBL.DBEntities.KM_Groups");
            public PropertyItem GroupID
            {
                get
                {
                    // The unaliased path returns the shared item. The aliased path copies its
                    // entity and property configuration into a new item on every read, so
                    // __Alias("g").GroupID is GroupID under alias g.
                    if (this.aliasName == null)
                        return _GroupID; 
                    else
                        return new PropertyItem("GroupID", _GroupID.EntityConfiguration, _GroupID.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _GroupName = new PropertyItem("GroupName","ElleRia.Permission.NBL.DBEntities.KM_Groups");
            public PropertyItem GroupName
            {
                get
                {
                    if (this.aliasName == null)
                        return _GroupName; 
                    else
                        return new PropertyItem("GroupName", _GroupName.EntityConfiguration, _GroupName.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _GroupOrder = new PropertyItem("GroupOrder","ElleRia.Permission.NBL.DBEntities.KM_Groups");
            public PropertyItem GroupOrder
            {
                get
                {
                    if (this.aliasName == null)
                        return _GroupOrder; 
                    else
                        return new PropertyItem("GroupOrder", _GroupOrder.EntityConfiguration, _GroupOrder.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _GroupDescription = new PropertyItem("GroupDescription","ElleRia.Permission.NBL.DBEntities.KM_Groups");
            public PropertyItem GroupDescription
            {
                get
                {
                    if (this.aliasName == null)
                        return _GroupDescription; 
                    else
                        return new PropertyItem("GroupDescription", _GroupDescription.EntityConfiguration, _GroupDescription.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _GroupType = new PropertyItem("GroupType","ElleRia.Permission.NBL.DBEntities.KM_Groups");
            public PropertyItem GroupType
            {
                get
                {
                    // Same aliasing rule as the other getters. Each aliased read allocates a new
                    // PropertyItem, so two reads are distinct objects.
                    if (this.aliasName == null)
                        return _GroupType; 
                    else
                        return new PropertyItem("GroupType", _GroupType.EntityConfiguration, _GroupType.PropertyConfiguration, this.aliasName);
                }
            }
        }

        #endregion
    }
}
