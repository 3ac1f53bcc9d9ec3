using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPlugRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPlugRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPlugRefStructure : TypeOfValueRefStructure
    {
    }
}
