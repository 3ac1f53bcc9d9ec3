/*
 * Extends Projection_VersionStructure with a reference to the projected link sequence, a decimal
 * distance, point references and a GML line string. The line string is written in the GML
 * namespace rather than netex. XmlInclude lets the serializer accept LinkSequenceProjection
 * wherever this type is declared.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("LinkSequenceProjection_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(LinkSequenceProjection))]
    public class LinkSequenceProjection_VersionStructure : Projection_VersionStructure
    {
        [XmlElement("ProjectedLinkSequenceRef")]
        public LinkSequenceRefStructure ProjectedLinkSequenceRef { get; set; }

        [XmlElement("Distance")]
        public decimal Distance { get; set; }

        /// <summary>
        /// Distance is a decimal that cannot be null, so this settable flag records whether it is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool DistanceSpecified { get; set; }

        [XmlElement("points")]
        public PointRefs_RelStructure Points { get; set; }

        [XmlElement("LineString", Namespace = "http://www.opengis.net/gml/3.2")]
        public NetexFares.XmlModel.Model.Gml.LineStringType LineString { get; set; }
    }
}
