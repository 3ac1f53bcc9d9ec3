using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DefaultConnection. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultConnectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultConnectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultConnectionRefStructure : ConnectionRefStructure
    {
    }
}
