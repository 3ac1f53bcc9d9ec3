/*
 * Container for VehicleJourneyRunTime entries, each list item written as a separate
 * VehicleJourneyRunTime child with no wrapper. A null list writes nothing, as no Specified flag is
 * declared.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyRunTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyRunTimes_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<VehicleJourneyRunTime> _vehicleJourneyRunTime;

        [XmlElement("VehicleJourneyRunTime")]
        public List<VehicleJourneyRunTime> VehicleJourneyRunTime
        {
            get => _vehicleJourneyRunTime;
            set => _vehicleJourneyRunTime = value;
        }
    }
}
