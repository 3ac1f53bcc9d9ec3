using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MoneyService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MoneyService", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MoneyService : MoneyService_VersionStructure
    {
    }
}
