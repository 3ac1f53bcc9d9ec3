using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("TypeOfValueRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfValueRef : TypeOfValueRefStructure
    {
    }
}
