/*
 * Adds to the zone base an optional accessibility assessment and a flag saying whether all areas
 * are wheelchair accessible.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessZone_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessZone))]
    public class AccessZone_VersionStructure : Zone_VersionStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _allAreasWheelchairAccessible;

        /// <summary>
        /// The flag starts true to match its DefaultValue. Writing skips the element while it is
        /// true, so reading a zone without that element relies on this constructor to return true
        /// rather than false.
        /// </summary>
        public AccessZone_VersionStructure() {
            this._allAreasWheelchairAccessible = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment_VersionedChildStructure AccessibilityAssessment { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllAreasWheelchairAccessible")]
        [DefaultValue(true)]
        public bool AllAreasWheelchairAccessible { get { return this._allAreasWheelchairAccessible; } set { this._allAreasWheelchairAccessible = value; } }
    }
}
