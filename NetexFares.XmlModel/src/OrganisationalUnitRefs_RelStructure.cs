/*
 * Wraps one list of organisational unit references, written as repeated OrganisationalUnitRef
 * elements. The list starts null, a null or empty list writes no children, and the setter replaces
 * the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("organisationalUnitRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationalUnitRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore]
        private List<OrganisationalUnitRefStructure> _organisationalUnitRef;

        [XmlElement("OrganisationalUnitRef")]
        public List<OrganisationalUnitRefStructure> OrganisationalUnitRef
        {
            get => _organisationalUnitRef;
            set => _organisationalUnitRef = value;
        }

        public OrganisationalUnitRefs_RelStructure()
        {
        }
    }
}
