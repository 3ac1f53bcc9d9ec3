using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Address of a Place.
    /// </summary>
    [XmlInclude(typeof(PostalAddress))]
    [XmlInclude(typeof(PostalAddress_VersionStructure))]
    [XmlInclude(typeof(RoadAddress))]
    [XmlInclude(typeof(RoadAddress_VersionStructure))]
    [XmlInclude(typeof(OnlineServiceOperatorGroupAddress))]
    [XmlInclude(typeof(TransportOrganisationGroupAddress))]
    [XmlType("Address_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Address", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class Address_VersionStructure : Place_VersionStructure
    {

        /// <remarks/>
        [XmlElement("CountryRef")]
        public CountryRef CountryRef { get; set; }

        /// <remarks/>
        [XmlElement("CountryName")]
        public MultilingualString CountryName { get; set; }
    }

}
