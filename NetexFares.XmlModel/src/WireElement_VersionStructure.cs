/*
 * Gives a wire element, as an infrastructure link, its two endpoints as references to wire points,
 * on top of the inherited link members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WireElement_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(WireElement))]
    public class WireElement_VersionStructure : InfrastructureLink_VersionStructure
    {
        /// <summary>
        /// A null reference here is left out of the output, because XmlSerializer omits null
        /// elements that are not nullable.
        /// </summary>
        [XmlElement("FromPointRef")]
        public WirePointRefStructure FromPointRef { get; set; }

        [XmlElement("ToPointRef")]
        public WirePointRefStructure ToPointRef { get; set; }
    }
}
