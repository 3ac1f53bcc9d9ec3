/*
 * Container for organisational units given inline or by reference, using two independent lists
 * that may both be filled. Their Specified properties keep null or empty lists out of the output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("organisationalUnits_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationalUnits_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<OrganisationalUnit> _organisationalUnit;

        [XmlIgnore]
        private List<OrganisationalUnitRefStructure> _organisationalUnitRef;

        [XmlElement("OrganisationalUnitRef")]
        public List<OrganisationalUnitRefStructure> OrganisationalUnitRef
        {
            get => _organisationalUnitRef;
            set => _organisationalUnitRef = value;
        }

        /// <summary>
        /// Uses the same test as the other Specified members: one or more references gives true,
        /// while null or zero items gives false and nothing is written.
        /// </summary>
        [XmlIgnore]
        public bool OrganisationalUnitRefSpecified =>
            OrganisationalUnitRef != null && OrganisationalUnitRef.Count > 0;

        /// <summary>
        /// Holds complete OrganisationalUnit objects, including the DepartmentRef and all inherited
        /// organisation-part properties of each.
        /// </summary>
        [XmlElement("OrganisationalUnit")]
        public List<OrganisationalUnit> OrganisationalUnit
        {
            get => _organisationalUnit;
            set => _organisationalUnit = value;
        }

        [XmlIgnore]
        public bool OrganisationalUnitSpecified =>
            OrganisationalUnit != null && OrganisationalUnit.Count > 0;

        public OrganisationalUnits_RelStructure()
        {
        }
    }
}
