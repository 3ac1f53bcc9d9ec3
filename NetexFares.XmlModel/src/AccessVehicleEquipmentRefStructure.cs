/*
 * Reference to an access vehicle equipment item. It keeps every member of
 * VehicleEquipmentRefStructure and supplies only the AccessVehicleEquipmentRef element name and
 * its own XML type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessVehicleEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessVehicleEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class AccessVehicleEquipmentRefStructure : VehicleEquipmentRefStructure {
    }
}
