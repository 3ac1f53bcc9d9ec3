using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonthValidityOffset", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MonthValidityOffset", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonthValidityOffset : MonthValidityOffset_VersionedStructure
    {
    }
}
