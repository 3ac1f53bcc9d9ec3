// Stand-in for the GTFS library's UniqueEntityListCollection (not served by the NuGet registry this
// project uses): an id-keyed entity collection kept in a list. Add does not check that the id is
// new.
using System;
using System.Collections;
using System.Collections.Generic;

namespace GTFS.Entities.Collections
{
    public class UniqueEntityListCollection<T> : IUniqueEntityCollection<T>
        where T : GTFSEntity
    {
        private readonly IList<T> _entities;
        private readonly Func<T, string, bool> _hasId;

        /// <param name="entities">The list that holds the entities.</param>
        /// <param name="hasId">Tells whether an entity has the given id.</param>
        public UniqueEntityListCollection(IList<T> entities, Func<T, string, bool> hasId)
        {
            _entities = entities;
            _hasId = hasId;
        }

        public int Count
        {
            get { return _entities.Count; }
        }

        public void Add(T entity)
        {
            _entities.Add(entity);
        }

        public bool Remove(string entityId)
        {
            for (var idx = 0; idx < _entities.Count; idx++)
            {
                if (_hasId(_entities[idx], entityId))
                {
                    _entities.RemoveAt(idx);
                    return true;
                }
            }
            return false;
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
