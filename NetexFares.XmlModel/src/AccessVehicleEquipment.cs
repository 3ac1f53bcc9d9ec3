/*
 * Has no members of its own. Its XmlRoot maps the AccessVehicleEquipment element onto the fields
 * of AccessVehicleEquipment_VersionStructure.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessVehicleEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessVehicleEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class AccessVehicleEquipment : AccessVehicleEquipment_VersionStructure {
    }
}
