/*
 * Names the ParkingBayStatusRef root element over ParkingBayStatusRefStructure without adding
 * members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBayStatusRef", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayStatusRef : ParkingBayStatusRefStructure {
    }
}
