using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerEligibility element.
    /// </summary>
    [XmlType("CustomerEligibilityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerEligibilityRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CommercialProfileEligibilityRefStructure))]
    [XmlInclude(typeof(ResidentialQualificationEligibilityRefStructure))]
    [XmlInclude(typeof(UserProfileEligibilityRefStructure))]
    [Serializable]
    public class CustomerEligibilityRefStructure : VersionOfObjectRefStructure
    {
    }
}
