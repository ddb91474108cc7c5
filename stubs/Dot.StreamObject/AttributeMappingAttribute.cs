// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: maps a record
// class to its table and marks the properties that make up its key.
using System;

namespace Dot.StreamObject
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class AttributeMappingAttribute : System.Attribute
    {
        public string TableName { get; set; }

        public bool PrimaryKey { get; set; }
    }
}
