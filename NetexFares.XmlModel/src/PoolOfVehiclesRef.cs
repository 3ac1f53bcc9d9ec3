using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a PoolOfVehicles .
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PoolOfVehiclesRef", Namespace = Xsd.Netex)]
    public class PoolOfVehiclesRef : PoolOfVehiclesRefStructure
    {
    }
}
#pragma warning restore 1591
