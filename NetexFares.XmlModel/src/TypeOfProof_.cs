using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a proof.</summary>
    [Serializable]
    [XmlType("TypeOfProof", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfProof", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProof : TypeOfProof_ValueStructure
    {
    }
}
