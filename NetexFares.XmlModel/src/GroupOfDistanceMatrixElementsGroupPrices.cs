using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Prices for all the DistanceMatrixElements of the group.
    /// </summary>
    [XmlType("GroupOfDistanceMatrixElementsGroupPrices", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class GroupOfDistanceMatrixElementsGroupPrices : DistanceMatrixElementPrices_RelStructure
    {
    }

}
