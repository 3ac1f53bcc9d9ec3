using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Version of a PlaceLighting.
    /// </summary>
    [Serializable()]
    [XmlType("PlaceLighting", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PlaceLighting", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceLighting : PlaceLighting_VersionStructure
    {
    }
}
