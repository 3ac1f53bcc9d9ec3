using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DefaultInterchange. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultInterchangeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultInterchangeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultInterchangeRefStructure : InterchangeRefStructure
    {
    }
}
