/*
 * Binds the CustomerPaymentMeans element name to its versioned child structure, so that
 * structure's members serialize under this root.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerPaymentMeans", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPaymentMeans", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPaymentMeans : CustomerPaymentMeans_VersionedChildStructure
    {
    }
}
