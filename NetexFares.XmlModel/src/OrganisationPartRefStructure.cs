/*
 * Reference to an organisation part that adds only names to VersionOfObjectRefStructure. Its four
 * XmlInclude entries let the more specific part references be stored where this type is declared;
 * they are written there with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationPartRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrganisationPartRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ControlCentreRefStructure))]
    [XmlInclude(typeof(DepartmentRefStructure))]
    [XmlInclude(typeof(OperatingDepartmentRefStructure))]
    [XmlInclude(typeof(OrganisationalUnitRefStructure))]
    [Serializable]
    public class OrganisationPartRefStructure : VersionOfObjectRefStructure
    {
        public OrganisationPartRefStructure()
        {
        }
    }
}
