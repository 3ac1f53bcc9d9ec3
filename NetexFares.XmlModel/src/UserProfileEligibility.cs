using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// An UserProfile eligibility with an explicit id.
    /// </summary>
    [Serializable()]
    [XmlType("UserProfileEligibility", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("UserProfileEligibility", Namespace="http://www.netex.org.uk/netex")]
    public partial class UserProfileEligibility : UserProfileEligibility_VersionedChildStructure
    {
    }
}
