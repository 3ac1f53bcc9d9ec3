/*
 * Declares the NeTEx ManagementAgent element, its version structure and its ManagementAgentRef
 * reference as XmlSerializer types. None of them adds members, so all content comes from the
 * other-organisation base classes they extend.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "ManagementAgent", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ManagementAgent", Namespace = "http://www.netex.org.uk/netex")]
    public class ManagementAgent : ManagementAgent_VersionStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "ManagementAgentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ManagementAgentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ManagementAgentRefStructure : OtherOrganisationRefStructure
    {
    }

    /// <summary>
    /// XmlInclude registers ManagementAgent so that a property of this type can hold one and
    /// round-trip it.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "ManagementAgent_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ManagementAgent))]
    public class ManagementAgent_VersionStructure : OtherOrganisation_VersionStructure
    {
    }
}
