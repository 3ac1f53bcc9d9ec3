using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of transfer.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTransfer_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfTransfer))]
    public partial class TypeOfTransfer_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
