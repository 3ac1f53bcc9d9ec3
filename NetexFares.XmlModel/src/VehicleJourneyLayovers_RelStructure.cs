/*
 * Container for VehicleJourneyLayover entries, each list item written as a bare
 * VehicleJourneyLayover child element. A null list produces no children, because no Specified flag
 * is declared.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyLayovers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyLayovers_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<VehicleJourneyLayover> _vehicleJourneyLayover;

        [XmlElement("VehicleJourneyLayover")]
        public List<VehicleJourneyLayover> VehicleJourneyLayover
        {
            get => _vehicleJourneyLayover;
            set => _vehicleJourneyLayover = value;
        }
    }
}
