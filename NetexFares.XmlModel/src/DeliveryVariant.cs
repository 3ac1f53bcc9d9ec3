using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Variant on somewhat delivery. 
    /// </summary>

    [Serializable]
    [XmlType("DeliveryVariant", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DeliveryVariant", Namespace = "http://www.netex.org.uk/netex")]
    public class DeliveryVariant : DeliveryVariant_VersionStructure
    {
    }
}
