/*
 * Concrete ChargingEquipmentProfile element with no members of its own. Its root attribute
 * supplies the element name used when an instance is serialized as a document root.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingEquipmentProfile", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChargingEquipmentProfile", Namespace = "http://www.netex.org.uk/netex")]
    public class ChargingEquipmentProfile : ChargingEquipmentProfile_VersionStructure
    {
    }

}
