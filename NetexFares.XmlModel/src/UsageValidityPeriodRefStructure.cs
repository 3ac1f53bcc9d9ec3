using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A UsageValidityPeriod whose defined characteristics are scheduled rather than unlimited.
    /// </summary>
    [Serializable()]
    [XmlType("UsageValidityPeriodRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("UsageValidityPeriodRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class UsageValidityPeriodRefStructure : UsageParameterRefStructure
    {
    }
}
