using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of proof.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfProof_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfProof))]
    public partial class TypeOfProof_ValueStructure : TypeOfValue_VersionStructure
    {
    }
}
