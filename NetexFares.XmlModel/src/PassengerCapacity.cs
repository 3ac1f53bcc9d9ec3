/*
 * Concrete PassengerCapacity element that inherits every member of PassengerCapacityStructure and
 * adds only its root name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("PassengerCapacity", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PassengerCapacity", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerCapacity : PassengerCapacityStructure
    {
    }
}
