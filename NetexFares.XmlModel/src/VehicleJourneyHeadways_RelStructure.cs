/*
 * Container for VehicleJourneyHeadway entries. Each list item is written as one
 * VehicleJourneyHeadway element directly inside the container, and a null list writes none; no
 * Specified flag is involved.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyHeadways_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyHeadways_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<VehicleJourneyHeadway> _vehicleJourneyHeadway;

        [XmlElement("VehicleJourneyHeadway")]
        public List<VehicleJourneyHeadway> VehicleJourneyHeadway
        {
            get => _vehicleJourneyHeadway;
            set => _vehicleJourneyHeadway = value;
        }
    }
}
