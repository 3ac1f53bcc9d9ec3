/*
 * A reference to sanitary equipment, named SanitaryEquipmentRef at the root. It adds nothing to
 * the passenger equipment reference base it inherits from.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SanitaryEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SanitaryEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SanitaryEquipmentRefStructure : PassengerEquipmentRefStructure
    {
    }
}
