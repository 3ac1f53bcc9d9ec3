using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a Place.
    /// </summary>
    [Serializable()]
    [XmlRoot("PlaceRef_", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceRef_ : VersionOfObjectRefStructure
    {
    }
}
