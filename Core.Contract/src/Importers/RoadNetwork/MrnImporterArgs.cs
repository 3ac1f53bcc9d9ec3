/*
 * Holds five boolean switches named after travel modes, and each starts as true unless set.
 */
namespace Core.Contract.Importers.RoadNetwork
{
    public class MrnImporterArgs
    {
        public bool Foot { get; set; } = true;
        public bool Cycle { get; set; } = true;
        public bool Car { get; set; } = true;
        public bool Ferry { get; set; } = true;
        public bool Disabled { get; set; } = true;
    }
}
