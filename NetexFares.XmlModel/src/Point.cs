using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Version of a Point.
    /// </summary>
    [Serializable()]
    [XmlRoot("Point", Namespace = "http://www.netex.org.uk/netex")]
    public class Point : Point_VersionStructure
    {
    }
}
