using System.Collections.Generic;

namespace Spitfire.Contract.Model.Raptor
{
    /// <summary>
    /// The journeys of a public transport calculation, keyed by (origin id, destination id), and
    /// how many of them ride each trip, keyed by trip header id.
    /// </summary>
    public class RaptorOutput
    {
        public Dictionary<(int, int), ExtendedODPathItem> Results { get; set; } = new Dictionary<(int, int), ExtendedODPathItem>();

        public Dictionary<int, int> NumberOfServiceUsages { get; set; } = new Dictionary<int, int>();
    }
}
