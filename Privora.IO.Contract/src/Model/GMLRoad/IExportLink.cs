/*
 * Contract for writing out a read-only list of GML road links.
 */
using System.Collections.Generic;
using Privora.IO.Contract.GMLRoad;

namespace Privora.IO.Contract.Model.GMLRoad
{
    public interface IExportLink
    {
        void Write(IReadOnlyList<Link> links);
    }
}
