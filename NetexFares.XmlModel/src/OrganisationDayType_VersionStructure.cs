/*
 * Extends DayType_VersionStructure with an optional service-day flag and a serviced-organisation
 * reference.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationDayType_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(OrganisationDayType))]
    [Serializable]
    public class OrganisationDayType_VersionStructure : DayType_VersionStructure
    {
        [XmlElement("IsServiceDay")]
        public bool IsServiceDay { get; set; }

        /// <summary>
        /// IsServiceDay is written only while this is true, even if IsServiceDay itself is true;
        /// reading sets it when the element appears.
        /// </summary>
        [XmlIgnore]
        public bool IsServiceDaySpecified { get; set; }

        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }

        public OrganisationDayType_VersionStructure()
        {
        }
    }
}
