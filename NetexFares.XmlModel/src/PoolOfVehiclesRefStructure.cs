using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a PoolOfVehicles.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlInclude(typeof(PoolOfVehiclesRef))]
    public class PoolOfVehiclesRefStructure : GroupOfEntitiesRefStructure
    {
    }
}
#pragma warning restore 1591
