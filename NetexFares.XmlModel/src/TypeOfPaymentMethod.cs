using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPaymentMethod", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPaymentMethod", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPaymentMethod : TypeOfPaymentMethod_ValueStructure
    {
    }

}
