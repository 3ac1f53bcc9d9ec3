/*
 * Concrete class for the NeTEx LiftEquipment type and root element, taking all its content from
 * LiftEquipment_VersionStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LiftEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LiftEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class LiftEquipment : LiftEquipment_VersionStructure {
    }
}
