/*
 * Declares no members of its own; it gives VersionOfObjectRefStructure the AllOrganisationsRef
 * root name and its own XML type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Registers the narrower reference types, such as AllOperatorsRefStructure, so they can be
    /// serialized where this type is declared.
    /// </summary>
    [XmlInclude(typeof(AllAuthoritiesRefStructure))]
    [XmlInclude(typeof(AllOperatorsRefStructure))]
    [XmlInclude(typeof(AllPublicTransportOrganisationsRefStructure))]
    [XmlInclude(typeof(AllTransportOrganisationsRefStructure))]
    [Serializable()]
    [XmlType("AllOrganisationsRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllOrganisationsRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AllOrganisationsRefStructure : VersionOfObjectRefStructure {
    }
}
