using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of security list.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfSecurityListRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfSecurityListRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfSecurityListRefStructure : TypeOfValueRefStructure
    {
    }
}
