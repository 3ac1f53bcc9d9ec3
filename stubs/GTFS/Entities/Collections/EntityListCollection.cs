// Stand-in for the GTFS library's EntityListCollection (not served by the NuGet registry this
// project uses): an entity collection kept in a list.
using System;
using System.Collections;
using System.Collections.Generic;

namespace GTFS.Entities.Collections
{
    public class EntityListCollection<T> : IEntityCollection<T>
        where T : GTFSEntity
    {
        private readonly IList<T> _entities;
        private readonly Func<T, string, bool> _hasId;

        /// <param name="entities">The list that holds the entities.</param>
        /// <param name="hasId">Tells whether an entity has the given id.</param>
        public EntityListCollection(IList<T> entities, Func<T, string, bool> hasId)
        {
            _entities = entities;
            _hasId = hasId;
        }

        public void Add(T entity)
        {
            _entities.Add(entity);
        }

        /// <summary>
        /// Removes every entity with the given id; false when none has it.
        /// </summary>
        public bool Remove(string entityId)
        {
            var removed = false;
            for (var idx = _entities.Count - 1; idx >= 0; idx--)
            {
                if (_hasId(_entities[idx], entityId))
                {
                    _entities.RemoveAt(idx);
                    removed = true;
                }
            }
            return removed;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _entities.GetEnumerator();
        }
    }
}
