using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of Validities.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfValidityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfValidityRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfValidityRefStructure : TypeOfValueRefStructure
    {
    }
}
