using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222 UK_PI_263
    /// Seating equipment..
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SeatingEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SeatingEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class SeatingEquipment : SeatingEquipment_VersionStructure
    {
    }
}
