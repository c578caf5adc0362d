/*
 * Maps a table of named configuration entries onto an NBear entity, using the mapping in the
 * embedded XML attribute; each row holds a key, a name, a value and a description. Property
 * setters report each change to the Entity base before storing it. The two SetPropertyValues
 * overloads fill the backing fields straight from a data reader or a DataRow by column position.
 * Equality and the == and != operators count two instances as the same row only when both are
 * attached and share ItemID. The nested __Columns class and the static @_ field hand out
 * PropertyItem objects for building queries, optionally bound to a table alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    // KM_Configuration
    [Serializable()]
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_Configuration"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_Configuration"" batchSize=""10"">
  <Properties>
    <Property name=""ItemID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ItemID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""ItemName"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ItemName"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ItemValue"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ItemValue"" mappingColumnType=""System.String"" sqlType=""nvarchar(500)"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""ItemDescription"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ItemDescription"" mappingColumnType=""System.String"" sqlType=""nvarchar(500)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class KM_Configuration : Entity
    {
        #region predefined for ease of use
        // Cached configuration shared by every instance; it stays null until
        // GetEntityConfiguration first runs.
        protected static EntityConfiguration _KM_ConfigurationEntityConfiguration;
        #endregion predefined

        #region operator overload

        // A null left operand equals only a null right. Otherwise the result comes from Equals,
        // which returns false for a null right. The object casts compare references, so this
        // operator does not call itself.
        public static bool operator == (KM_Configuration left, KM_Configuration right)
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
    
        // Mirror of ==: null against null gives false, null against an instance gives true, and
        // otherwise the negated Equals result is returned.
        public static bool operator != (KM_Configuration left, KM_Configuration right)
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

        #region property defines of table[KM_Configuration]
        
        // Backing field for the primary key; the mapping marks it read-only and not null.
        protected int _ItemID;
        public int ItemID
        {
            get { return _ItemID; }
            set
            {
                // The base is told of the change while _ItemID still holds the old value, so it
                // gets both old and new. Assigning first would pass the new value twice.
                base.OnPropertyChanged("ItemID", _ItemID, value);
                _ItemID = value;
            }
        }
        
        protected string _ItemName;
        public string ItemName
        {
            get { return _ItemName; }
            set
            {
                // Same old-then-new order as ItemID. A null value is passed through unchanged,
                // since the column allows nulls.
                base.OnPropertyChanged("ItemName", _ItemName, value);
                _ItemName = value;
            }
        }
        
        protected string _ItemValue;
        public string ItemValue
        {
            get { return _ItemValue; }
            set
            {
                base.OnPropertyChanged("ItemValue", _ItemValue, value);
                _ItemValue = value;
            }
        }
        
        protected string _ItemDescription;
        public string ItemDescription
        {
            get { return _ItemDescription; }
            set
            {
                base.OnPropertyChanged("ItemDescription", _ItemDescription, value);
                _ItemDescription = value;
            }
        }
        
        #endregion

        #region override base methods
        
        // Looks up the configuration by full type name on the first call, then returns the cached
        // copy to every later call on any instance.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if(_KM_ConfigurationEntityConfiguration == null)
                _KM_ConfigurationEntityConfiguration = MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_Configuration");
            return _KM_ConfigurationEntityConfiguration;
        }
        
        // Empty here, so no related queries are reloaded. Both loaders still call it after filling
        // the fields.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
            
        }

        // Values come back in the order ItemID, ItemName, ItemValue, ItemDescription. This matches
        // the column ordinals 0 to 3 read by the SetPropertyValues overloads, so reordering one
        // without the other mismatches columns.
        public override object[] GetPropertyValues()
        {
            return new object[]{_ItemID,_ItemName,_ItemValue,_ItemDescription};
        }
        
        // Expects the reader to sit on a row whose columns 0 to 3 follow the mapping order. The
        // fields are written directly, so OnPropertyChanged is not called for loaded values.
        public override void SetPropertyValues(IDataReader reader)
        {
            
            // A DB null leaves the field as it was: 0 for ItemID and null for a string on a fresh
            // instance, or the earlier value if the instance is reused.
            if(!reader.IsDBNull(0))
                _ItemID = reader.GetInt32(0);
            if(!reader.IsDBNull(1))
                _ItemName = reader.GetString(1);
            if(!reader.IsDBNull(2))
                _ItemValue = reader.GetString(2);
            if(!reader.IsDBNull(3))
                _ItemDescription = reader.GetString(3);
            
            ReloadQueries(false);
        }
        
        // Same column order and null rule as the reader overload. The casts throw
        // InvalidCastException if a column holds another type, for example a long in column 0.
        public override void SetPropertyValues(DataRow row)
        {
            
            if(!row.IsNull(0))
                _ItemID = (int)row[0];
            if(!row.IsNull(1))
                _ItemName = (string)row[1];
            if(!row.IsNull(2))
                _ItemValue = (string)row[2];
            if(!row.IsNull(3))
                _ItemDescription = (string)row[3];
            
            ReloadQueries(false);
        }
        
        // The hash comes from the base implementation rather than from ItemID.
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        // Rejects null and any object that is not a KM_Configuration or a subclass. Returns true
        // for the same reference, and otherwise compares keys.
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
            if(!typeof(KM_Configuration).IsAssignableFrom(obj.GetType()))
                return false;
            if((object)this == obj)
                return true;
                

            // Both sides must be attached before ItemID is compared. Two new, unattached instances
            // that both hold ItemID 0 are unequal. Two attached copies loaded from the row with
            // ItemID 5 are equal.
            return this.isAttached
                && ((KM_Configuration)obj).isAttached
                && ItemID == ((KM_Configuration)obj).ItemID;
        }
        #endregion
        
        #region query define
        // Shared unaliased column set, used as KM_Configuration._.ItemName when building
        // conditions.
        public static KM_Configuration.__Columns @_ = new KM_Configuration.__Columns();

        // Each call builds a new column set bound to aliasName, for queries that refer to this
        // table under that alias.
        public static KM_Configuration.__Columns __Alias(string aliasName)
        {
            return new KM_Configuration.__Columns(aliasName);
        }

        public class __Columns
        {
            /// <summary>
            /// Null means unaliased, and the getters return the shared PropertyItem fields. Any
            /// other value makes them build aliased copies.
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
            /// Built once per __Columns instance from the property name and the entity's full type
            /// name.
            /// </summary>
            protected PropertyItem _ItemID = new PropertyItem("ItemID","ElleRia.Permission.NBL.DBEntities.KM_Configuration");
            public PropertyItem ItemID
            {
                get
                {
                    // With an alias set, each read returns a fresh PropertyItem that reuses this
                    // item's entity and property configuration, so the stored item is never
                    // changed. For example, __Alias("c").ItemID yields ItemID tied to alias c.
                    if (this.aliasName == null)
                        return _ItemID; 
                    else
                        return new PropertyItem("ItemID", _ItemID.EntityConfiguration, _ItemID.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _ItemName = new PropertyItem("ItemName","ElleRia.Permission.NBL.DBEntities.KM_Configuration");
            public PropertyItem ItemName
            {
                get
                {
                    if (this.aliasName == null)
                        return _ItemName; 
                    else
                        return new PropertyItem("ItemName", _ItemName.EntityConfiguration, _ItemName.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _ItemValue = new PropertyItem("ItemValue","ElleRia.Permission.NBL.DBEntities.KM_Configuration");
            public PropertyItem ItemValue
            {
                get
                {
                    if (this.aliasName == null)
                        return _ItemValue; 
                    else
                        return new PropertyItem("ItemValue", _ItemValue.EntityConfiguration, _ItemValue.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _ItemDescription = new PropertyItem("ItemDescription","ElleRia.Permission.NBL.DBEntities.KM_Configuration");
            public PropertyItem ItemDescription
            {
                get
                {
                    if (this.aliasName == null)
                        return _ItemDescription; 
                    else
                        return new PropertyItem("ItemDescription", _ItemDescription.EntityConfiguration, _ItemDescription.PropertyConfiguration, this.aliasName);
                }
            }
        }

        #endregion
    }
}
