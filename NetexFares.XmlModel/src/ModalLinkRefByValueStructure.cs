/*
 * Adds an optional VehicleMode element to the inherited link reference; the serializer writes it
 * after the base class's members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModalLinkRefByValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ModalLinkRefByValue", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModalLinkRefByValueStructure : LinkRefByValueStructure
    {
        
        [XmlElement("VehicleMode")]
        public AllModesEnumeration VehicleMode { get; set; }
        
        /// <summary>
        /// Must be set to true before VehicleMode is written at all.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleModeSpecified { get; set; }
    }
}
