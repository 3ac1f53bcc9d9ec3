using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// A geographic point; used by BoundingBoxStructure for its corners.
    /// </summary>
    [Serializable]
    [XmlType("LocationStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class LocationStructure
    {
    }
}
