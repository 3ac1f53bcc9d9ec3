/*
 * Concrete parking bay status value that adds no members; XmlType and XmlRoot give it the
 * ParkingBayStatus name in the NeTEx namespace.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayStatus", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBayStatus", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayStatus : ParkingBayStatus_ValueStructure {
    }
}
