/*
 * Extends a section with two optional containers, pointsOnSection for the section's points and
 * members for its point members; each is left out of the output when it is null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonSection))]
    [System.Xml.Serialization.XmlTypeAttribute("CommonSection_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonSection_VersionStructure : Section_VersionStructure
    {

        [System.Xml.Serialization.XmlElement("pointsOnSection")]
        public PointsOnSection_RelStructure PointsOnSection { get; set; }

        [System.Xml.Serialization.XmlElement("members")]
        public CommonSectionPointMembers_RelStructure Members { get; set; }
    }
}
