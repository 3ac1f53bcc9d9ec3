/*
 * Settings shared by the importers. Callers set the names, boundaries and target projection. Every
 * concrete subclass must fix SourceProjection.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.Args
{
    public abstract class BaseImporterArgs
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public int? UpdateNetworkId { get; set; }

        public bool DeDuplicate { get; set; }

        public int ProjectProjection { get; set; }

        public IList<BoundaryArgs> Boundaries { get; set; }

        public abstract int SourceProjection { get; }
    }
}
