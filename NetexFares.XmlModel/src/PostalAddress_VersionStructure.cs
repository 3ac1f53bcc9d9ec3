/*
 * Adds structured postal parts to an address for XML. XmlInclude lets
 * OnlineServiceOperatorGroupAddress, PostalAddress and TransportOrganisationGroupAddress appear as
 * xsi:type variants.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlInclude(typeof(OnlineServiceOperatorGroupAddress))]
    [XmlInclude(typeof(PostalAddress))]
    [XmlInclude(typeof(TransportOrganisationGroupAddress))]
    public class PostalAddress_VersionStructure : Address_VersionStructure
    {

        /// <summary>
        /// HouseNumber, PostCode, PostCodeExtension and PostalRegion are plain strings written as
        /// given, while the other text parts use MultilingualString.
        /// </summary>
        [XmlElement("HouseNumber")]
        public string HouseNumber { get; set; }

        [XmlElement("BuildingName")]
        public MultilingualString BuildingName { get; set; }

        [XmlElement("AddressLine1")]
        public MultilingualString AddressLine1 { get; set; }

        [XmlElement("AddressLine2")]
        public MultilingualString AddressLine2 { get; set; }

        [XmlElement("Street")]
        public MultilingualString Street { get; set; }

        [XmlElement("Town")]
        public MultilingualString Town { get; set; }

        [XmlElement("Suburb")]
        public MultilingualString Suburb { get; set; }

        [XmlElement("PostCode")]
        public string PostCode { get; set; }

        [XmlElement("PostCodeExtension")]
        public string PostCodeExtension { get; set; }

        [XmlElement("PostalRegion")]
        public string PostalRegion { get; set; }

        [XmlElement("Province")]
        public MultilingualString Province { get; set; }

        /// <summary>
        /// Typed as the general AddressRefStructure, so the element name alone does not fix which
        /// kind of address is referred to.
        /// </summary>
        [XmlElement("RoadAddressRef")]
        public AddressRefStructure RoadAddressRef { get; set; }
    }
}
#pragma warning restore 1591
