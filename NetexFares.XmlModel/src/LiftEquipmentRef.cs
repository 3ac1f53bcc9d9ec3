/*
 * Root element class LiftEquipmentRef built directly on AccessEquipmentRefStructure, with no
 * members of its own.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LiftEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class LiftEquipmentRef : AccessEquipmentRefStructure {
    }
}
