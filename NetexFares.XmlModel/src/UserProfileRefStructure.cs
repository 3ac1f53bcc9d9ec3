using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Standard set of specifications for Users who have certain characteristics which entitle them to travel at reduced or zero fare, or allow them to benefit from specific services such as priority to seating, wheelchair access, in accordance with accessibility legislation. E.g. applies to Students, those with Disabilities, Frequent Flyers.
    /// </summary>
    [Serializable()]
    [XmlType("UserProfileRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("UserProfileRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CompanionProfileRefStructure))]
    [XmlInclude(typeof(VehiclePoolerProfileRefStructure))]
    public partial class UserProfileRefStructure : UsageParameterRefStructure
    {
    }
}
