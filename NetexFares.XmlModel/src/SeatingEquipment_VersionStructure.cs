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
    [System.Xml.Serialization.XmlType("SeatingEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(SeatingEquipment))]
    public class SeatingEquipment_VersionStructure : WaitingEquipment_VersionStructure
    {


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// Seat has armrest..
        /// </summary>
        [System.Xml.Serialization.XmlElement("Armrest")]
        public bool Armrest { get; set; }


        /// <summary>
        /// UK_PI_222 UK_PI_263
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ArmrestSpecified { get; set; }


        /// <summary>
        /// EN: UK_PI_222 UK_PI_263
        /// Height of seat..
        /// </summary>
        [System.Xml.Serialization.XmlElement("SeatHeight")]
        public decimal SeatHeight { get; set; }


        /// <summary>
        /// UK_PI_222 UK_PI_263
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SeatHeightSpecified { get; set; }
    }
}
