/*
 * Maps a projection of one link onto another: the projected link, the link it is projected to, and
 * optional start and end points, each given by reference or by value.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkProjection))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public class LinkProjection_VersionStructure : Projection_VersionStructure
    {

        [XmlElement("ProjectedLinkRef")]
        public LinkRefStructure ProjectedLinkRef { get; set; }

        [XmlElement("ProjectToLinkRef")]
        public LinkRefStructure ProjectToLinkRef { get; set; }

        /// <summary>
        /// Start and end each come as a Ref and ByValue pair; nothing here stops both of a pair
        /// being set, so a reader has to choose between them.
        /// </summary>
        [XmlElement("StartPointOnLinkRef")]
        public PointOnLinkRefStructure StartPointOnLinkRef { get; set; }

        [XmlElement("StartPointOnLinkByValue")]
        public PointOnLinkByValueStructure StartPointOnLinkByValue { get; set; }

        [XmlElement("EndPointOnLinkRef")]
        public PointOnLinkRefStructure EndPointOnLinkRef { get; set; }

        [XmlElement("EndPointOnLinkByValue")]
        public PointOnLinkByValueStructure EndPointOnLinkByValue { get; set; }
    }
}
