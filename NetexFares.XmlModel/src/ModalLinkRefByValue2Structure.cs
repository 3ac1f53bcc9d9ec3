/*
 * Maps a standalone XML type in the netex namespace to properties that the XmlSerializer reads and
 * writes. It has two point references, a link-type reference and a vehicle mode as child elements,
 * and nameOfClass, created, changed and version as attributes. Each value-type member has a
 * Specified flag that decides whether it appears in the output.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModalLinkRefByValue2Structure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModalLinkRefByValue2Structure
    {
        
        [XmlElement("FromPointRef")]
        public PointRefStructure FromPointRef { get; set; }
        
        [XmlElement("ToPointRef")]
        public PointRefStructure ToPointRef { get; set; }
        
        [XmlElement("TypeOfLinkRef")]
        public TypeOfLinkRefStructure TypeOfLinkRef { get; set; }
        
        [XmlElement("VehicleMode")]
        public AllModesEnumeration VehicleMode { get; set; }
        
        /// <summary>
        /// Stays false unless it is set, or is read as true when a VehicleMode element is present,
        /// so an unset enum is left out rather than written with its default value.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleModeSpecified { get; set; }
        
        [XmlAttribute("nameOfClass")]
        public string NameOfClass { get; set; }
        
        [XmlAttribute("created", DataType = "dateTime")]
        public System.DateTime Created { get; set; }
        
        [XmlIgnore()]
        public bool CreatedSpecified { get; set; }
        
        [XmlAttribute("changed", DataType = "dateTime")]
        public System.DateTime Changed { get; set; }
        
        [XmlIgnore()]
        public bool ChangedSpecified { get; set; }
        
        [XmlAttribute("version")]
        public string Version { get; set; }
    }
}
