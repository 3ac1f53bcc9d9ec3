/*
 * Settable holder of the CIF records, maps and accessibility lists that the service converters
 * read; it is passed as ITXCServiceOptions of itself.
 */
using System.Collections.Generic;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC.Accessibility;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public class TXCServiceOptions : ITXCServiceOptions<TXCServiceOptions>
    {
        public List<QLGroup> QlGroups { get; set; }

        public List<QsVehicleJourney> Journeys { get; set; }

        public QsVehicleJourney[] MasterJourneys { get; set; }

        public List<QYLine> QyLines { get; set; }

        /// <summary>
        /// QdLines and ZsLines are not part of ITXCServiceOptions, so only code that holds this
        /// class itself can read them.
        /// </summary>
        public List<QDLine> QdLines { get; set; }

        public List<ZSLine> ZsLines { get; set; }

        public Dictionary<string, string> NocLicenseMapUsedInCifFile { get; set; }

        public Dictionary<int, string> TxcRouteReferences { get; set; }

        public List<AccessibilityIF145> Accessibility145s { get; set; }

        public List<AccessibilityIF156> Accessibility156s { get; set; }
    }
}
