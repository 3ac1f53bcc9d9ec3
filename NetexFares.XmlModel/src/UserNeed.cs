using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A specific User Need.
    /// </summary>
    [Serializable()]
    [XmlType("UserNeed", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("UserNeed", Namespace="http://www.netex.org.uk/netex")]
    public partial class UserNeed : UserNeed_VersionedChildStructure
    {
    }
}
