// Stand-in for NBear.Common (the NBear ORM), written from how this project's entity classes call it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;

namespace NBear.Common
{
    /// <summary>Base of the generated entity classes.</summary>
    public abstract class Entity
    {
        /// <summary>True for an entity loaded from the database.</summary>
        protected internal bool isAttached;

        /// <summary>Change tracking: nothing here reads it.</summary>
        protected void OnPropertyChanged(string propertyName, object oldValue, object newValue) { }

        protected DateTime GetDateTime(IDataReader reader, int ordinal)
        {
            return Convert.ToDateTime(reader.GetValue(ordinal));
        }

        protected DateTime GetDateTime(DataRow row, int ordinal)
        {
            return Convert.ToDateTime(row[ordinal]);
        }

        public abstract EntityConfiguration GetEntityConfiguration();
        public abstract void ReloadQueries(bool includeLazyLoadQueries);
        public abstract object[] GetPropertyValues();
        public abstract void SetPropertyValues(IDataReader reader);
        public abstract void SetPropertyValues(DataRow row);
    }

    public class EntityArrayList<T> : List<T>
    {
    }

    /// <summary>The mapping XML of an entity class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EmbeddedEntityConfigurationAttribute : Attribute
    {
        public EmbeddedEntityConfigurationAttribute(string content)
        {
            Content = content;
        }

        public string Content { get; private set; }
    }

    public class EntityConfiguration
    {
        public string Name { get; set; }
        public string MappingName { get; set; }
        public PropertyConfiguration[] Properties { get; set; }

        internal static EntityConfiguration Parse(string xml)
        {
            XElement root = XDocument.Parse(xml).Root;
            return new EntityConfiguration
            {
                Name = (string)root.Attribute("name"),
                MappingName = (string)root.Attribute("mappingName"),
                Properties = root.Element("Properties").Elements("Property").Select(p => new PropertyConfiguration
                {
                    Name = (string)p.Attribute("name"),
                    MappingName = (string)p.Attribute("mappingName")
                }).ToArray()
            };
        }
    }

    public class PropertyConfiguration
    {
        public string Name { get; set; }
        public string MappingName { get; set; }
    }

    public static class MetaDataManager
    {
        static readonly ConcurrentDictionary<string, EntityConfiguration> configurations = new ConcurrentDictionary<string, EntityConfiguration>();

        public static EntityConfiguration GetEntityConfiguration(string typeName)
        {
            return configurations.GetOrAdd(typeName, name =>
            {
                Type type = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
                if (type == null)
                {
                    throw new ArgumentException("No entity type " + name, nameof(typeName));
                }
                var attribute = (EmbeddedEntityConfigurationAttribute)Attribute.GetCustomAttribute(type, typeof(EmbeddedEntityConfigurationAttribute));
                if (attribute == null)
                {
                    throw new ArgumentException(name + " has no EmbeddedEntityConfiguration", nameof(typeName));
                }
                return EntityConfiguration.Parse(attribute.Content);
            });
        }
    }

    /// <summary>A property of an entity, optionally under a table alias.</summary>
    public class PropertyItem
    {
        public PropertyItem(string propertyName, string entityTypeName)
            : this(propertyName, MetaDataManager.GetEntityConfiguration(entityTypeName), null, null)
        {
        }

        public PropertyItem(string propertyName, EntityConfiguration ec, PropertyConfiguration pc, string aliasName)
        {
            EntityConfiguration = ec;
            PropertyConfiguration = pc ?? ec.Properties.First(p => p.Name == propertyName);
        }

        public EntityConfiguration EntityConfiguration { get; private set; }
        public PropertyConfiguration PropertyConfiguration { get; private set; }
    }
}
