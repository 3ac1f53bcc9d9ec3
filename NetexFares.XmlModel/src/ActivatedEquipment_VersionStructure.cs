/*
 * Extends the equipment version structure with two references and a nested assignments container.
 * Each of these is omitted from output while null. The XmlInclude lets ActivatedEquipment
 * instances pass where this type is expected.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivatedEquipment))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivatedEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivatedEquipment_VersionStructure : Equipment_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfActivationRef")]
        public TypeOfActivationRefStructure TypeOfActivationRef { get; set; }

        /// <summary>
        /// The element name is lower-case "assignments", so renaming the property leaves the XML
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assignments")]
        public ActivationAssignments_RelStructure Assignments { get; set; }
    }
}
