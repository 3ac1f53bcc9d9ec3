using System.Collections.Generic;
using Privora.IO.Contract;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    /// <summary>
    /// What the vehicle journey converters read from a CIF network; T is the options type itself.
    /// </summary>
    public interface ITXCVehicleJourneyBaseOptions<T>
    {
        List<QsVehicleJourney> Journeys { get; }

        QsVehicleJourney[] MasterJourneys { get; }

        List<QVLine> QVLines { get; }

        /// <summary>
        /// Term codes of the serviced organisations (ZT lines).
        /// </summary>
        List<string> SoCodes { get; }
    }
}
