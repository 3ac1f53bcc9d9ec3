/*
 * Concrete, empty subclass of ActivatedEquipment_VersionStructure that supplies the
 * ActivatedEquipment type and root element names in the NeTEx namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivatedEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivatedEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivatedEquipment : ActivatedEquipment_VersionStructure
    {

    }
}
