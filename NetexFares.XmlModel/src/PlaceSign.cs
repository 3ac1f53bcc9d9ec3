using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Version of a PlaceSign.
    /// </summary>
    [Serializable()]
    [XmlType("PlaceSign", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PlaceSign", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceSign : PlaceSignStructure
    {
    }
}
