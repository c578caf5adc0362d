/*
 * Maps a table that pairs a module number with an authority tag onto an NBear entity, using the
 * mapping in the embedded XML attribute. Setters notify the Entity base with the old and new value
 * and then store the new one. The reader and DataRow loaders write fields by column position 0 to
 * 2 without notifications. Equality needs both instances attached and equal ID values. The nested
 * __Columns class, through the static @_ field or __Alias, supplies PropertyItem references for
 * queries, optionally under a table alias.
 */
using System;
using System.Data;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    // KM_ModuleAuthorityList
    [Serializable()]
    [EmbeddedEntityConfiguration(@"<?xml version=""1.0"" encoding=""utf-16""?>
<EntityConfiguration xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" name=""ElleRia.Permission.NBL.DBEntities.KM_ModuleAuthorityList"" isReadOnly=""false"" isAutoPreLoad=""false"" isBatchUpdate=""false"" isRelation=""false"" mappingName=""KM_ModuleAuthorityList"" batchSize=""10"">
  <Properties>
    <Property name=""ID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""true"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""true"" isNotNull=""true"" />
    <Property name=""ModuleID"" type=""System.Int32"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""ModuleID"" mappingColumnType=""System.Int32"" sqlType=""int"" isPrimaryKey=""false"" isNotNull=""false"" />
    <Property name=""AuthorityTag"" type=""System.String"" isInherited=""false"" isReadOnly=""false"" isCompoundUnit=""false"" isContained=""false"" isQuery=""false"" isFriendKey=""false"" isLazyLoad=""false"" isRelationKey=""false"" isIndexProperty=""false"" isIndexPropertyDesc=""false"" isSerializationIgnore=""false"" mappingName=""AuthorityTag"" mappingColumnType=""System.String"" sqlType=""nvarchar(50)"" isPrimaryKey=""false"" isNotNull=""false"" />
  </Properties>
</EntityConfiguration>")]
    public class KM_ModuleAuthorityList : Entity
    {
        #region predefined for ease of use
        // Static configuration cache for this entity type; null until first requested.
        protected static EntityConfiguration _KM_ModuleAuthorityListEntityConfiguration;
        #endregion predefined

        #region operator overload

        // Handles null operands before calling Equals: both null is true, and only the left null
        // is false.
        public static bool operator == (KM_ModuleAuthorityList left, KM_ModuleAuthorityList right)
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
    
        // Negation of ==: both null is false, one null is true, and otherwise !Equals.
        public static bool operator != (KM_ModuleAuthorityList left, KM_ModuleAuthorityList right)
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

        #region property defines of table[KM_ModuleAuthorityList]
        
        // Primary key field, read-only and not null in the mapping.
        protected int _ID;
        public int ID
        {
            get { return _ID; }
            set
            {
                // Old value first, new value second: the call must come before the assignment
                // while _ID still holds the previous key.
                base.OnPropertyChanged("ID", _ID, value);
                _ID = value;
            }
        }
        
        // The column allows null, but this int field cannot, so a null ModuleID from the database
        // leaves the current value, 0 on a new instance.
        protected int _ModuleID;
        public int ModuleID
        {
            get { return _ModuleID; }
            set
            {
                base.OnPropertyChanged("ModuleID", _ModuleID, value);
                _ModuleID = value;
            }
        }
        
        protected string _AuthorityTag;
        public string AuthorityTag
        {
            get { return _AuthorityTag; }
            set
            {
                // The notification gets the previous tag while _AuthorityTag is unchanged; null is
                // accepted, matching the nullable column.
                base.OnPropertyChanged("AuthorityTag", _AuthorityTag, value);
                _AuthorityTag = value;
            }
        }
        
        #endregion

        #region override base methods
        
        // Resolves the configuration by full type name on first use and returns the shared cached
        // copy afterwards.
        public override EntityConfiguration GetEntityConfiguration()
        {
            if(_KM_ModuleAuthorityListEntityConfiguration == null)
                _KM_ModuleAuthorityListEntityConfiguration = MetaDataManager.GetEntityConfiguration("ElleRia.Permission.NBL.DBEntities.KM_ModuleAuthorityList");
            return _KM_ModuleAuthorityListEntityConfiguration;
        }
        
        // Empty here, so there is nothing to reload; still called by both loaders after the fields
        // are filled.
        public override void ReloadQueries(bool includeLazyLoadQueries)
        {
            
        }

        public override object[] GetPropertyValues()
        {
            // Order ID, ModuleID, AuthorityTag matches the ordinals 0, 1 and 2 read in
            // SetPropertyValues.
            return new object[]{_ID,_ModuleID,_AuthorityTag};
        }
        
        // Reads positionally, so the reader's columns must follow the mapping order. Fields are
        // set directly, so loading raises no change notifications.
        public override void SetPropertyValues(IDataReader reader)
        {
            
            // Each DB null is skipped rather than written, keeping the field's existing value.
            if(!reader.IsDBNull(0))
                _ID = reader.GetInt32(0);
            if(!reader.IsDBNull(1))
                _ModuleID = reader.GetInt32(1);
            if(!reader.IsDBNull(2))
                _AuthorityTag = reader.GetString(2);
            
            ReloadQueries(false);
        }
        
        // Same positions and null skipping as the reader overload. The casts throw
        // InvalidCastException if columns 0 or 1 are not Int32 or column 2 is not a string.
        public override void SetPropertyValues(DataRow row)
        {
            
            if(!row.IsNull(0))
                _ID = (int)row[0];
            if(!row.IsNull(1))
                _ModuleID = (int)row[1];
            if(!row.IsNull(2))
                _AuthorityTag = (string)row[2];
            
            ReloadQueries(false);
        }
        
        public override int GetHashCode()
        {
            // Uses the base hash rather than one derived from ID.
            return base.GetHashCode();
        }
        
        // Returns false for null or a foreign type, true for the same reference, and otherwise
        // compares keys.
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
            if(!typeof(KM_ModuleAuthorityList).IsAssignableFrom(obj.GetType()))
                return false;
            if((object)this == obj)
                return true;
                

            // Both sides must be attached: two unattached instances with ID 0 are not equal, while
            // attached instances both carrying ID 12 are.
            return this.isAttached
                && ((KM_ModuleAuthorityList)obj).isAttached
                && ID == ((KM_ModuleAuthorityList)obj).ID;
        }
        #endregion
        
        #region query define
        // Unaliased column set, used as KM_ModuleAuthorityList._.ModuleID in conditions.
        public static KM_ModuleAuthorityList.__Columns @_ = new KM_ModuleAuthorityList.__Columns();

        // Builds a column set bound to aliasName; each call returns a new instance.
        public static KM_ModuleAuthorityList.__Columns __Alias(string aliasName)
        {
            return new KM_ModuleAuthorityList.__Columns(aliasName);
        }

        public class __Columns
        {
            /// <summary>
            /// When null, the getters return the stored items; when set, they build aliased copies.
            /// </summary>
            protected string aliasName = null;
            public __Columns()
            {

            }

            public __Columns(string aliasName)
            {
                this.aliasName = aliasName;
            }
            
            protected PropertyItem _ID = new PropertyItem("ID","ElleRia.Permission.NBL.DBEntities.KM_ModuleAuthorityList");
            public PropertyItem ID
            {
                get
                {
                    // Without an alias the shared item is returned. With one, a new PropertyItem
                    // carrying the same configurations plus the alias is made on each read, so
                    // __Alias("a").ID refers to ID under alias a.
                    if (this.aliasName == null)
                        return _ID; 
                    else
                        return new PropertyItem("ID", _ID.EntityConfiguration, _ID.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _ModuleID = new PropertyItem("ModuleID","ElleRia.Permission.NBL.DBEntities.KM_ModuleAuthorityList");
            public PropertyItem ModuleID
            {
                get
                {
                    if (this.aliasName == null)
                        return _ModuleID; 
                    else
                        return new PropertyItem("ModuleID", _ModuleID.EntityConfiguration, _ModuleID.PropertyConfiguration, this.aliasName);
                }
            }
            protected PropertyItem _AuthorityTag = new PropertyItem("AuthorityTag","ElleRia.Permission.NBL.DBEntities.KM_ModuleAuthorityList");
            public PropertyItem AuthorityTag
            {
                get
                {
                    if (this.aliasName == null)
                        return _AuthorityTag; 
                    else
                        return new PropertyItem("AuthorityTag", _AuthorityTag.EntityConfiguration, _AuthorityTag.PropertyConfiguration, this.aliasName);
                }
            }
        }

        #endregion
    }
}
