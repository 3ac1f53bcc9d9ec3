/*
 * Reference to a general sign, reusing PlaceEquipmentRefStructure unchanged under a GeneralSignRef
 * root element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralSignRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSignRefStructure : PlaceEquipmentRefStructure {
    }
}
