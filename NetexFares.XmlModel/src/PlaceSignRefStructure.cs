using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a PlaceSign.
    /// </summary>
    [Serializable()]
    [XmlType("PlaceSignRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PlaceSignRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceSignRefStructure : PlaceEquipmentRefStructure
    {
    }
}
