// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: the records
// that a criteria found, in the order of their rows.
using System.Collections.Generic;

namespace Dot.StreamObject
{
    public class EntityContainer
    {
        private readonly List<EntityObject> _entities = new List<EntityObject>();

        public int Count
        {
            get { return _entities.Count; }
        }

        public EntityObject this[int index]
        {
            get { return _entities[index]; }
        }

        internal void Add(EntityObject entity)
        {
            _entities.Add(entity);
        }
    }
}
