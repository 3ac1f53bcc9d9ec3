using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerAccount element.
    /// </summary>
    [XmlType("CustomerAccountRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerAccountRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountRefStructure : VersionOfObjectRefStructure
    {
    }
}
