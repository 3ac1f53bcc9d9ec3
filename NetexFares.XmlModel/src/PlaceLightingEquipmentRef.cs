using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a PlaceLightingEquipment.
    /// </summary>
    [Serializable()]
    [XmlRoot("PlaceLightingEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceLightingEquipmentRef : AccessEquipmentRefStructure
    {
    }
}
