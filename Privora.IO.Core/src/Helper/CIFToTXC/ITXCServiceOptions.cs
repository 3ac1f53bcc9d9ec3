using System.Collections.Generic;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC.Accessibility;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    /// <summary>
    /// What the service converters read from a CIF network; T is the options type itself.
    /// </summary>
    public interface ITXCServiceOptions<T>
    {
        List<QLGroup> QlGroups { get; }

        List<QsVehicleJourney> Journeys { get; }

        QsVehicleJourney[] MasterJourneys { get; }

        List<QYLine> QyLines { get; }

        /// <summary>
        /// Licence number by operator code (PTI profile only).
        /// </summary>
        Dictionary<string, string> NocLicenseMapUsedInCifFile { get; }

        /// <summary>
        /// Route id by master journey id (PTI profile only).
        /// </summary>
        Dictionary<int, string> TxcRouteReferences { get; }

        List<AccessibilityIF145> Accessibility145s { get; }

        List<AccessibilityIF156> Accessibility156s { get; }
    }
}
