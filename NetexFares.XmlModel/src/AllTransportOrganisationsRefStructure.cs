/*
 * Reference written as the AllTransportOrganisationsRef element in the NeTEx namespace; it adds no
 * members to AllOrganisationsRefStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

/// <summary>
/// XmlInclude registers the three listed classes so that XmlSerializer can write and read them
/// where this type is declared.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AllTransportOrganisationsRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AllTransportOrganisationsRef", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AllAuthoritiesRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AllOperatorsRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AllPublicTransportOrganisationsRefStructure))]
public class AllTransportOrganisationsRefStructure : AllOrganisationsRefStructure {
}
}
