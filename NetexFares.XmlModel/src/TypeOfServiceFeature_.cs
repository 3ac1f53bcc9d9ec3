using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A classification of a service feature.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfServiceFeature", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfServiceFeature", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfServiceFeature : TypeOfServiceFeature_ValueStructure
    {
    }
}
