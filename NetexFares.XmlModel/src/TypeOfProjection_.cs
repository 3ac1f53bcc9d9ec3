using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a fare projection. </summary>
    [Serializable]
    [XmlType("TypeOfProjection", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfProjection", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProjection : TypeOfProjection_ValueStructure
    {
    }
}
