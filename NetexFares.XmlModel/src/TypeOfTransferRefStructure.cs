using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of transfer.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTransferRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTransferRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTransferRefStructure : TypeOfValueRefStructure
    {
    }
}
