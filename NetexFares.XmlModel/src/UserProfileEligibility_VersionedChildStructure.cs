using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A user Profile Eligibility  that may form part of a distribution assignment. Points to one or more user Profiles via a quay profile or public companion or an arry of vehicle poolers.
    /// </summary>
    [Serializable()]
    [XmlType("UserProfileEligibility_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(UserProfileEligibility))]
    public partial class UserProfileEligibility_VersionedChildStructure : CustomerEligibility_VersionedChildStructure
    {
        /// <summary>
        /// Reference to the UserProfile for which this protection applies.
        /// </summary>
        [XmlElement("UserProfileRef")]
        public UserProfileRefStructure UserProfileRef { get; set; }

        /// <summary>
        /// Reference to the CompanionProfile for which this protection applies.
        /// </summary>
        [XmlElement("CompanionProfileRef")]
        public CompanionProfileRefStructure CompanionProfileRef { get; set; }

        /// <summary>
        /// Reference to the VehiclePoolerProfile for which this protection applies.
        /// </summary>
        [XmlElement("VehiclePoolerProfileRef")]
        public VehiclePoolerProfileRefStructure VehiclePoolerProfileRef { get; set; }
    }
}
