using System.Collections.Generic;

namespace Privora.IO.Contract.Model.TXC.Outputs
{
    /// <summary>
    /// The ids a TXC document refers to but does not define, by kind, and how many elements were
    /// removed because of them.
    /// </summary>
    public class TxcMissedReferences
    {
        public List<string> Services { get; set; } = new List<string>();

        public List<string> Lines { get; set; } = new List<string>();

        public List<string> JourneyPatterns { get; set; } = new List<string>();

        public List<string> JourneyPatternSection { get; set; } = new List<string>();

        public List<string> Routes { get; set; } = new List<string>();

        public List<string> RouteSection { get; set; } = new List<string>();

        public int NumberOfRemovedRoutes { get; set; }

        public int NumberOfRemovedJourneyPatterns { get; set; }

        public int NumberOfRemovedVehicleJourneys { get; set; }

        /// <summary>
        /// A copy with its own lists, so adding to the copy leaves this one as it is.
        /// </summary>
        public TxcMissedReferences Clone()
        {
            return new TxcMissedReferences
            {
                Services = new List<string>(Services),
                Lines = new List<string>(Lines),
                JourneyPatterns = new List<string>(JourneyPatterns),
                JourneyPatternSection = new List<string>(JourneyPatternSection),
                Routes = new List<string>(Routes),
                RouteSection = new List<string>(RouteSection),
                NumberOfRemovedRoutes = NumberOfRemovedRoutes,
                NumberOfRemovedJourneyPatterns = NumberOfRemovedJourneyPatterns,
                NumberOfRemovedVehicleJourneys = NumberOfRemovedVehicleJourneys
            };
        }
    }
}
