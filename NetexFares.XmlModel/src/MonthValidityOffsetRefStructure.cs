using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonthValidityOffsetRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MonthValidityOffsetRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonthValidityOffsetRefStructure : VersionOfObjectRefStructure
    {
    }
}
