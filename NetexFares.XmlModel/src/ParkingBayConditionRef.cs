/*
 * Names the ParkingBayConditionRef root element over the ParkingBayStatusRefStructure reference
 * shape, without adding members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBayConditionRef", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayConditionRef : ParkingBayStatusRefStructure {
    }
}
