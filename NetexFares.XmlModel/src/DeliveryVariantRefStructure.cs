using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DeliveryVariant. 
    /// </summary>

    [Serializable]
    [XmlType("DeliveryVariantRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DeliveryVariantRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DeliveryVariantRefStructure : VersionOfObjectRefStructure
    {
    }
}
