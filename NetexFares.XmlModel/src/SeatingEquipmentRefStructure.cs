using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222 UK_PI_263
    /// Predefined inherited type from SiteEquipmentRefStructure
    /// 
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SeatingEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SeatingEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SeatingEquipmentRefStructure : SiteEquipmentRefStructure
    {
    }
}
