/*
 * Concrete parking bay type that adds no members; XmlType and XmlRoot give it the ParkingBay name
 * in the NeTEx namespace.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBay", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBay", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBay : ParkingBay_VersionStructure {
    }
}
