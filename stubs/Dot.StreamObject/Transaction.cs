// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: one unit of
// work over tables kept in memory, a table per record class and a row per saved record.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dot.StreamObject.Attribute;

namespace Dot.StreamObject
{
    public class Transaction
    {
        private readonly Dictionary<string, List<Dictionary<string, object>>> _tables =
            new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Fills the record from the row with its key; with no such row it is left not persistent.
        /// </summary>
        public void DoRetrieveObject(EntityObject entity)
        {
            Dictionary<string, object> row = Rows(entity.GetType()).ElementAtOrDefault(KeyIndex(entity));
            if (row == null)
            {
                entity.IsPersistent = false;
                return;
            }
            Fill(entity, row);
        }

        /// <summary>
        /// Stores a copy of the record's columns, in place of the row with the same key.
        /// </summary>
        public void XSaveObject(EntityObject entity)
        {
            Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (PropertyInfo column in EntityMapping.Columns(entity.GetType()))
            {
                row[column.Name] = column.GetValue(entity, null);
            }
            List<Dictionary<string, object>> rows = Rows(entity.GetType());
            int index = KeyIndex(entity);
            if (index < 0)
            {
                rows.Add(row);
            }
            else
            {
                rows[index] = row;
            }
            entity.IsPersistent = true;
        }

        /// <summary>
        /// The first record that the criteria finds, or null.
        /// </summary>
        public EntityObject DoAsEntity(CriteriaRetrieve criteria)
        {
            EntityContainer found = DoAsEntityContainer(criteria);
            return found.Count == 0 ? null : found[0];
        }

        public EntityContainer DoAsEntityContainer(CriteriaRetrieve criteria)
        {
            EntityContainer found = new EntityContainer();
            foreach (Dictionary<string, object> row in Rows(criteria.EntityType).Where(criteria.Matches))
            {
                if (criteria.Top > 0 && found.Count >= criteria.Top)
                {
                    break;
                }
                EntityObject entity = (EntityObject)Activator.CreateInstance(criteria.EntityType);
                Fill(entity, row);
                found.Add(entity);
            }
            return found;
        }

        private List<Dictionary<string, object>> Rows(Type type)
        {
            string table = EntityMapping.TableName(type);
            List<Dictionary<string, object>> rows;
            if (!_tables.TryGetValue(table, out rows))
            {
                rows = new List<Dictionary<string, object>>();
                _tables[table] = rows;
            }
            return rows;
        }

        /// <summary>
        /// Where the row with the record's key stands, or -1; a class with no key has no such row.
        /// </summary>
        private int KeyIndex(EntityObject entity)
        {
            PropertyInfo[] keys = EntityMapping.KeyColumns(entity.GetType());
            if (keys.Length == 0)
            {
                return -1;
            }
            return Rows(entity.GetType()).FindIndex(row => keys.All(key => Equals(row[key.Name], key.GetValue(entity, null))));
        }

        /// <summary>
        /// Loads the row while Verified is false, so the load reports no change; later edits do.
        /// </summary>
        private static void Fill(EntityObject entity, Dictionary<string, object> row)
        {
            entity.Verified = false;
            foreach (PropertyInfo column in EntityMapping.Columns(entity.GetType()))
            {
                column.SetValue(entity, row[column.Name], null);
            }
            entity.IsPersistent = true;
            entity.Verified = true;
        }
    }
}
