/*
 * Describes one accessibility feature with its type, a count and an optional transition.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessSummary_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSummary))]
    public class AccessSummary_VersionedChildStructure : VersionedChildStructure {

        [System.Xml.Serialization.XmlElementAttribute("AccessFeatureType")]
        public AccessFeatureEnumeration AccessFeatureType { get; set; }

        /// <summary>
        /// Stored as a string, so the XML text passes through without numeric parsing or range
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Count")]
        public string Count { get; set; }

        /// <summary>
        /// Transition is written only when TransitionSpecified is true. AccessFeatureType has no
        /// such flag and is always written, even when it holds the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transition")]
        public TransitionEnumeration Transition { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitionSpecified { get; set; }
    }
}
