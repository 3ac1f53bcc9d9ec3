using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerPaymentMeans element.
    /// </summary>
    [XmlType("CustomerPaymentMeansRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPaymentMeansRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPaymentMeansRefStructure : VersionOfObjectRefStructure
    {
    }
}
