using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeOfOperation : ModeOfOperation_ValueStructure
    {
    }
}
