/*
 * Section content that adds points and links lists to Section_VersionStructure, with three
 * registered subtypes so that fare sections and the concrete elements round-trip through this base
 * type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSection))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSection_VersionStructure : Section_VersionStructure {
        
        /// <summary>
        /// A null value leaves the pointsOnSection element out of the output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pointsOnSection")]
        public PointsOnSection_RelStructure PointsOnSection { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("linksOnSection")]
        public LinksOnSection_RelStructure LinksOnSection { get; set; }
    }
}
