/*
 * Extends the stair-equipment structure with four optional escalator flags. Each is a non-nullable
 * bool that XmlSerializer writes only while its paired Specified member is true, so "not stated"
 * stays distinct from "false".
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// An escalator.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipment))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EscalatorEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EscalatorEquipment_VersionStructure : StairEquipment_VersionStructure
    {
        
        /// <summary>
        /// Defaults to false, and setting it alone writes nothing: TactileActuatorsSpecified must
        /// also be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TactileActuators")]
        public bool TactileActuators { get; set; }
        
        /// <summary>
        /// Becomes true after the serializer reads a TactileActuators element; the three flags
        /// below follow the same pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileActuatorsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EnergySaving")]
        public bool EnergySaving { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnergySavingSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DogsMustBeCarried")]
        public bool DogsMustBeCarried { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DogsMustBeCarriedSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EscalatorWithLanding")]
        public bool EscalatorWithLanding { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalatorWithLandingSpecified { get; set; }
    }
}
