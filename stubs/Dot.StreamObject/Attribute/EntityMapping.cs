// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: reads a record
// class's table name, columns and key columns from the class and its AttributeMapping marks.
using System;
using System.Linq;
using System.Reflection;

namespace Dot.StreamObject.Attribute
{
    public static class EntityMapping
    {
        /// <summary>
        /// The class's AttributeMapping(TableName), else its name less the word Entity.
        /// </summary>
        public static string TableName(Type type)
        {
            AttributeMappingAttribute mapping = (AttributeMappingAttribute)System.Attribute.GetCustomAttribute(type, typeof(AttributeMappingAttribute));
            if (mapping != null && !string.IsNullOrEmpty(mapping.TableName))
            {
                return mapping.TableName;
            }
            return type.Name.EndsWith("Entity") ? type.Name.Substring(0, type.Name.Length - "Entity".Length) : type.Name;
        }

        /// <summary>
        /// The public properties that the record class itself declares, the indexer left out.
        /// </summary>
        public static PropertyInfo[] Columns(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(EntityObject) && p.CanRead && p.CanWrite)
                .ToArray();
        }

        public static PropertyInfo[] KeyColumns(Type type)
        {
            return Columns(type).Where(p => p.GetCustomAttributes(typeof(AttributeMappingAttribute), true)
                .Cast<AttributeMappingAttribute>().Any(m => m.PrimaryKey)).ToArray();
        }

        /// <summary>
        /// The column of that name, matched without regard to case; an unknown name throws.
        /// </summary>
        public static PropertyInfo Column(Type type, string name)
        {
            PropertyInfo column = Columns(type).FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            if (column == null)
            {
                throw new Exception("Invalid Member " + name);
            }
            return column;
        }
    }
}
