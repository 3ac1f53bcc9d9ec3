using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of projection.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfProjectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfProjectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProjectionRefStructure : TypeOfValueRefStructure
    {
    }
}
