using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Item of consumption, with possible tabular pricing relative to another element.
    /// </summary>
    [Serializable()]
    [XmlType("ValidableElementRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ValidableElementRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class ValidableElementRefStructure : PriceableObjectRefStructure
    {
    }
}
