/*
 * Settable holder of the journeys, QV lines and serviced organisation codes that vehicle journey
 * converters read, passed as ITXCVehicleJourneyBaseOptions of itself.
 */
using System.Collections.Generic;
using Privora.IO.Contract;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public class TXCVehicleJourneyBaseOptions : ITXCVehicleJourneyBaseOptions<TXCVehicleJourneyBaseOptions>
    {
        public List<QsVehicleJourney> Journeys { get; set; }

        public QsVehicleJourney[] MasterJourneys { get; set; }

        public List<QVLine> QVLines { get; set; }

        public List<string> SoCodes { get; set; }
    }
}
