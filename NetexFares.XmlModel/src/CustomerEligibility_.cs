using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A place holder only. Should never appear in a valid document because always substituted by one
    ///			of its subtypes.
    /// </summary>
    [XmlRoot("CustomerEligibility_", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerEligibility_ : VersionedChildStructure
    {
    }
}
