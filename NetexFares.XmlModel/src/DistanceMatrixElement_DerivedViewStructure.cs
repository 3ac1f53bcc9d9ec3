/*
 * Summarizes a distance matrix element as a derived view, with the start and the end each given by
 * a stop point reference, a tariff zone reference and a multilingual name. All members are
 * reference types, so any left null are not written.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElement_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElementView", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElement_DerivedViewStructure : DerivedViewStructure {

        [XmlElement("StartStopPointRef")]
        public ScheduledStopPointRefStructure StartStopPointRef { get; set; }

        [XmlElement("StartTariffZoneRef")]
        public TariffZoneRefStructure StartTariffZoneRef { get; set; }

        [XmlElement("StartName")]
        public MultilingualString StartName { get; set; }

        [XmlElement("EndStopPointRef")]
        public ScheduledStopPointRefStructure EndStopPointRef { get; set; }

        [XmlElement("EndTariffZoneRef")]
        public TariffZoneRefStructure EndTariffZoneRef { get; set; }

        [XmlElement("EndName")]
        public MultilingualString EndName { get; set; }
    }
}
