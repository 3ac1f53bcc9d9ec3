/*
 * Base reference to a parking bay status value. Its XmlInclude list lets rental availability, bay
 * condition and bay status references stand in for it, written with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayStatusRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RentalAvailabilityRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBayConditionRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBayStatusRef))]
    public class ParkingBayStatusRefStructure : TypeOfValueRefStructure {
    }
}
