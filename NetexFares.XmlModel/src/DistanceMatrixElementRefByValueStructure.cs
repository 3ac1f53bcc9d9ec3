/*
 * Identifies a distance matrix element by value using XML attributes only: a class name,
 * timestamps, a version, both end points as reference strings, and the class of those points.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementRefByValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElementRefByValue", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementRefByValueStructure {

        [XmlAttribute("nameOfClass")]
        public string NameOfClass { get; set; }

        [XmlAttribute("created", DataType = "dateTime")]
        public DateTime Created { get; set; }

        /// <summary>
        /// Created and Changed are value types, so each is written only while its Specified flag is
        /// true. Reading the attribute sets the flag, and DataType fixes the text as xs:dateTime.
        /// </summary>
        [XmlIgnore]
        public bool CreatedSpecified { get; set; }

        [XmlAttribute("changed", DataType = "dateTime")]
        public DateTime Changed { get; set; }

        [XmlIgnore]
        public bool ChangedSpecified { get; set; }

        [XmlAttribute("version")]
        public string Version { get; set; }

        [XmlAttribute("fromRef")]
        public string FromRef { get; set; }

        [XmlAttribute("toRef")]
        public string ToRef { get; set; }

        [XmlAttribute("nameOfPointRefClass")]
        public string NameOfPointRefClass { get; set; }
    }
}
