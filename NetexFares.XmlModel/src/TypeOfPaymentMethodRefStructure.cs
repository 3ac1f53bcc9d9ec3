using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfPaymentMethodRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPaymentMethodRef))]
    public partial class TypeOfPaymentMethodRefStructure : TypeOfValueRefStructure
    {
    }
}
