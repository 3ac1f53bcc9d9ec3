using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Specialisation of GroupOfEntities_VersionStructure for a PoolOfVehicles. 
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PoolOfVehicles", Namespace = Xsd.Netex)]
    public class PoolOfVehicles : PoolOfVehicles_VersionStructure
    {
    }
}
#pragma warning restore 1591
