using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a PointProjection.
    /// 
    /// A range of specific subclasses for different project types are provided. Any ref may refer to an object of the specific class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PointProjectionRef", Namespace = Xsd.Netex)]
    public class PointProjectionRefStructure : ProjectionRefStructure
    {
    }
}
#pragma warning restore 1591
