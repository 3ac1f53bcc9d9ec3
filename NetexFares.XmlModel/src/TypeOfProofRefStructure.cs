using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of proof.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfProofRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfProofRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProofRefStructure : TypeOfValueRefStructure
    {
    }
}
