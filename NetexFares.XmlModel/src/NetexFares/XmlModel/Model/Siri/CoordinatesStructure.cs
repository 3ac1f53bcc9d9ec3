/*
 * Holds a coordinate string as the text content of its element; the value is neither parsed nor
 * checked.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CoordinatesStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CoordinatesStructure
    {
        [XmlText]
        public string Value
        {
            get;
            set;
        }
    }
}
