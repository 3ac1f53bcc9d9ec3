/*
 * Organisational unit content: everything from OrganisationPart_VersionStructure plus an optional
 * DepartmentRef, written after the inherited elements. OrganisationalUnit is registered to appear
 * in its place.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationalUnit_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(OrganisationalUnit))]
    [Serializable]
    public class OrganisationalUnit_VersionStructure : OrganisationPart_VersionStructure
    {
        [XmlElement("DepartmentRef")]
        public DepartmentRefStructure DepartmentRef { get; set; }

        public OrganisationalUnit_VersionStructure()
        {
        }
    }
}
