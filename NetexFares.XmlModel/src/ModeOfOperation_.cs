using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("ModeOfOperation_", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeOfOperation_ : DataManagedObjectStructure
    {
    }
}
