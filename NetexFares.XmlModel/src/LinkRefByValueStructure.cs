/*
 * Identifies a link by value through XML attributes only: its two end point references, the class
 * of those points, a link type reference and version data. It has no base class. The XmlInclude
 * list names the mode-specific subtypes the serializer may meet in its place.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModalLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RailwayLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireLinkRefByValueStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkRefByValue", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkRefByValueStructure
    {

        [XmlAttribute("nameOfClass")]
        public string NameOfClass { get; set; }

        /// <summary>
        /// DataType dateTime makes this xs:dateTime text; it is written only when CreatedSpecified
        /// is true, and reading sets that flag, so an unset Created stays DateTime.MinValue with
        /// the flag false.
        /// </summary>
        [XmlAttribute("created", DataType = "dateTime")]
        public System.DateTime Created { get; set; }

        [XmlIgnore]
        public bool CreatedSpecified { get; set; }

        /// <summary>
        /// Follows the same rule as Created, governed by ChangedSpecified.
        /// </summary>
        [XmlAttribute("changed", DataType = "dateTime")]
        public System.DateTime Changed { get; set; }

        [XmlIgnore]
        public bool ChangedSpecified { get; set; }

        [XmlAttribute("version")]
        public string Version { get; set; }

        /// <summary>
        /// The point references are plain strings, so nothing here checks that they name real
        /// points or that they differ.
        /// </summary>
        [XmlAttribute("fromPointRef")]
        public string FromPointRef { get; set; }

        [XmlAttribute("toPointRef")]
        public string ToPointRef { get; set; }

        [XmlAttribute("nameOfPointRefClass")]
        public string NameOfPointRefClass { get; set; }

        [XmlAttribute("typeOfLinkRef")]
        public string TypeOfLinkRef { get; set; }
    }
}
