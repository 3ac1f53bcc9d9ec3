using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Grouping of attributes applicable to start only on constraints.
    /// </summary>
    [Serializable()]
    [XmlType("UsageValidityPeriodGroupStartOnlyOn", Namespace="http://www.netex.org.uk/netex")]
    public partial class UsageValidityPeriodGroupStartOnlyOn : DayTypes_RelStructure
    {
    }
}
