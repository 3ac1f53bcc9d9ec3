using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of service.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfServiceRefStructure : TypeOfValueRefStructure
    {
    }
}
