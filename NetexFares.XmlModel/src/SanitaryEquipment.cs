/*
 * A concrete sanitary equipment element with no members of its own. XmlRoot names it
 * SanitaryEquipment when it is the root of a document.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SanitaryEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SanitaryEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class SanitaryEquipment : SanitaryEquipment_VersionStructure
    {
    }
}
