// Stand-in for the GTFS library's IUniqueEntityCollection (not served by the NuGet registry this
// project uses): a collection of entities identified by their id.
using System.Collections.Generic;

namespace GTFS.Entities.Collections
{
    public interface IUniqueEntityCollection<T> : IEnumerable<T>
        where T : GTFSEntity
    {
        void Add(T entity);

        /// <summary>
        /// Removes the first entity with the given id; false when none has it.
        /// </summary>
        bool Remove(string entityId);

        int Count { get; }
    }
}
