/*
 * Concrete parking bay condition record that adds no members; XmlType and XmlRoot name it
 * ParkingBayCondition in the NeTEx namespace.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayCondition", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBayCondition", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayCondition : ParkingBayCondition_VersionStructure {
    }
}
