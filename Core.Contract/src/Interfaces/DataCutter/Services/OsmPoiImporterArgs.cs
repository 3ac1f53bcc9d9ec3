/*
 * POI import options: a set of chosen classifications, where each value appears once, an
 * import-as-origin flag, and source coordinates in 4326.
 */
using System.Collections.Generic;
using Core.Contract.Interfaces.DataCutter.Services.Models.OsmPoi;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public class OsmPoiImporterArgs : BaseRoadImporterArgs
    {
        public HashSet<PoiClassificationEnum> SelectedClassifications { get; set; }

        public bool ImportAsOrigin { get; set; }

        public override int SourceProjection => 4326;
    }
}
