/*
 * XML type LiftEquipmentRefStructure, an AccessEquipmentRefStructure subtype with no added
 * members.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LiftEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LiftEquipmentRefStructure : AccessEquipmentRefStructure {
    }
}
