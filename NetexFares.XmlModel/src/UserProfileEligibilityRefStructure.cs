using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to an UserProfile eligibility.
    /// </summary>
    [Serializable()]
    [XmlType("UserProfileEligibilityRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("UserProfileEligibilityRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class UserProfileEligibilityRefStructure : CustomerEligibilityRefStructure
    {
    }
}
