// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: a query on one
// record class, made of equality conditions, and the SELECT it stands for.
using System;
using System.Collections.Generic;
using System.Linq;
using Dot.StreamObject.Attribute;

namespace Dot.StreamObject
{
    public class CriteriaRetrieve
    {
        private readonly List<Condition> _conditions = new List<Condition>();

        public CriteriaRetrieve(Type entityType)
        {
            EntityType = entityType;
        }

        public Type EntityType { get; private set; }

        /// <summary>
        /// Above 0, caps how many records come back.
        /// </summary>
        public int Top { get; set; }

        public Condition GetNewCondition()
        {
            Condition condition = new Condition();
            _conditions.Add(condition);
            return condition;
        }

        /// <summary>
        /// The SELECT this criteria stands for, each value as a parameter named after its column.
        /// </summary>
        public string SqlString
        {
            get
            {
                string sql = "SELECT " + (Top > 0 ? "TOP " + Top + " " : "") + "* FROM " + EntityMapping.TableName(EntityType);
                string[] terms = _conditions.SelectMany(c => c.EqualTo).Select(t => t.Key + " = @" + t.Key).ToArray();
                return terms.Length == 0 ? sql : sql + " WHERE " + string.Join(" AND ", terms);
            }
        }

        internal bool Matches(IDictionary<string, object> row)
        {
            return _conditions.SelectMany(c => c.EqualTo).All(t => Equals(Value(row, t.Key), t.Value));
        }

        private object Value(IDictionary<string, object> row, string column)
        {
            object value;
            if (!row.TryGetValue(column, out value))
            {
                throw new Exception("Invalid Member " + column);
            }
            return value;
        }
    }

    public class Condition
    {
        internal readonly List<KeyValuePair<string, object>> EqualTo = new List<KeyValuePair<string, object>>();

        public void AddEqualTo(string column, object value)
        {
            EqualTo.Add(new KeyValuePair<string, object>(column, value));
        }
    }
}
