using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Version of a PlaceLighting.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(PlaceLighting))]
    [XmlType("PlaceLighting_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceLighting_VersionStructure : AccessEquipment_VersionStructure
    {
        /// <summary>
        /// Gets or sets the value of the Lighting property.
        /// </summary>
        [XmlElement("Lighting")]
        public LightingEnumeration Lighting { get; set; }

        /// <summary>
        /// XmlSerializer writes Lighting only when this is true and sets it true when the element
        /// is read, so a default enum value can be told apart from an absent element.
        /// </summary>
        [XmlIgnore]
        public bool LightingSpecified { get; set; }
        /// <summary>
        /// Gets or sets the value of the AlwaysLit property.
        /// </summary>
        [XmlElement("AlwaysLit")]
        public bool AlwaysLit { get; set; }

        /// <summary>
        /// Without this set to true, AlwaysLit is left out on write even when true.
        /// </summary>
        [XmlIgnore]
        public bool AlwaysLitSpecified { get; set; }
        /// <summary>
        /// Gets or sets the value of the LightingOnMethod property.
        /// </summary>
        [XmlElement("LightingOnMethod")]
        public LightingOnMethodEnumeration LightingOnMethod { get; set; }

        /// <summary>
        /// Must be set for LightingOnMethod to be written; false on read means the element was
        /// absent.
        /// </summary>
        [XmlIgnore]
        public bool LightingOnMethodSpecified { get; set; }
    }
}
