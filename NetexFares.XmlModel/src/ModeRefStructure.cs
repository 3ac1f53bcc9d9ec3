/*
 * Adds a mode attribute to the inherited submode reference; as an enum with no Specified flag, it
 * is always written.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ModeRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeRefStructure : SubmodeRefStructure
    {
        
        [XmlAttribute("mode")]
        public AllVehicleModesOfTransportEnumeration Mode { get; set; }
    }
}
