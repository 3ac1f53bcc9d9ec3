// Stand-in for the GTFS library's IEntityCollection (not served by the NuGet registry this project
// uses): a collection of entities where one id may stand on many entities.
using System.Collections.Generic;

namespace GTFS.Entities.Collections
{
    public interface IEntityCollection<T> : IEnumerable<T>
        where T : GTFSEntity
    {
        void Add(T entity);
    }
}
