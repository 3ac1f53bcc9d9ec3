using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("TypeOfPaymentMethodRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPaymentMethodRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPaymentMethodRef : TypeOfPaymentMethodRefStructure
    {
    }
}
