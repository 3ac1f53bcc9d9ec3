using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("BoundingBoxStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("BoundingBoxStructure", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class BoundingBoxStructure
    {
        /// <remarks/>
        [XmlElement("UpperLeft")]
        public LocationStructure UpperLeft { get; set; }

        /// <remarks/>
        [XmlElement("LowerRight")]
        public LocationStructure LowerRight { get; set; }
    }
}
