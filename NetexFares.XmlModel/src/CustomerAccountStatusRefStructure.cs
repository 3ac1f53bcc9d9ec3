using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerAccountStatus element.
    /// </summary>
    [XmlType("CustomerAccountStatusRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerAccountStatusRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountStatusRefStructure : TypeOfValueRefStructure
    {
    }
}
