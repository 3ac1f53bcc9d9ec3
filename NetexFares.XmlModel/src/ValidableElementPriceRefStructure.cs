using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a price of an additional service or right (e.g. bike)..
    /// </summary>
    [Serializable()]
    [XmlType("ValidableElementPriceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ValidableElementPriceRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class ValidableElementPriceRefStructure : FarePriceRefStructure
    {
    }
}
