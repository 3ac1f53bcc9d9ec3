/*
 * Holds one vehicle position alignment for XML mapping: optional references to a stopping
 * position, a boarding position and a stop place entrance, plus an order attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePositionAlignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehiclePositionAlignment))]
    public partial class VehiclePositionAlignment_VersionStructure : VersionedChildStructure {
        /// <summary>
        /// Each of these three references is optional; a null value writes no element.
        /// </summary>
        [XmlElement("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }
        
        [XmlElement("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }
        
        [XmlElement("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }

        /// <remarks/>
        [XmlAttribute("order")]
        public string Order { get; set; }
    }
}
