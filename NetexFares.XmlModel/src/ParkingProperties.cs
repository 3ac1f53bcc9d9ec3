/*
 * Concrete ParkingProperties element that adds nothing to the versioned child structure except the
 * element name used when it is the document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingProperties", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ParkingProperties", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingProperties : ParkingProperties_VersionedChildStructure
    {
    }
}
