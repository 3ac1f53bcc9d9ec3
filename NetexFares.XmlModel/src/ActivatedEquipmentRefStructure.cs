/*
 * Empty subclass of EquipmentRefStructure that gives equipment references the
 * ActivatedEquipmentRef root name; all reference data comes from the base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivatedEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivatedEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivatedEquipmentRefStructure : EquipmentRefStructure
    {
    }
}
