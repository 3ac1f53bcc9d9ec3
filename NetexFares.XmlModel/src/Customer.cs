using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of Customer element.
    /// </summary>
    [XmlType("Customer", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Customer", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class Customer : Customer_VersionStructure
    {
    }
}
