/*
 * Declares the ParkingBayConditionRefStructure schema type as a plain LogEntryRefStructure with no
 * added members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayConditionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayConditionRefStructure : LogEntryRefStructure {
    }
}
