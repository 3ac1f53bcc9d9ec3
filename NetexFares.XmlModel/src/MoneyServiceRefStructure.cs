using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MoneyServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MoneyServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MoneyServiceRefStructure : LocalServiceRefStructure
    {
    }
}
