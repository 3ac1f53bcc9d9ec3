/*
 * Operator organisation that adds a country, three address forms and a services relation.
 * XmlSerializer writes these members after the inherited Organisation_VersionStructure members, in
 * the order they are declared here.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(OnlineServiceOperator))]
    [XmlType("OnlineServiceOperator_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceOperator_VersionStructure : Organisation_VersionStructure
    {
        [XmlElement("CountryRef")]
        public CountryRef CountryRef { get; set; }

        [XmlElement("Address")]
        public OnlineServiceOperatorGroupAddress Address { get; set; }

        /// <summary>
        /// Holds the operator's OnlineServiceRef list under a "services" element; when the value is
        /// null the element is left out.
        /// </summary>
        [XmlElement("services")]
        public OnlineServiceRefs_RelStructure Services { get; set; }

        [XmlElement("RoadAddress")]
        public RoadAddress RoadAddress { get; set; }

        [XmlElement("PostalAddress")]
        public PostalAddress PostalAddress { get; set; }
    }
}
