/*
 * Concrete OrganisationDayType element whose content lives entirely in
 * OrganisationDayType_VersionStructure; this class only fixes its XML type and root names.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationDayType", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrganisationDayType", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationDayType : OrganisationDayType_VersionStructure
    {
        public OrganisationDayType()
        {
        }
    }
}
