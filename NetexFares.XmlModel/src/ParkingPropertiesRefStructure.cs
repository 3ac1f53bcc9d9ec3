/*
 * Reference to a parking properties object that adds nothing to the generic version reference
 * except the root element name ParkingPropertiesRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingPropertiesRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ParkingPropertiesRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingPropertiesRefStructure : VersionOfObjectRefStructure
    {
    }
}
