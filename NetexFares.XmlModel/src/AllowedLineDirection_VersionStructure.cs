using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlInclude(typeof(AllowedLineDirection))]
    [XmlType("AllowedLineDirection_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllowedLineDirection_VersionStructure : DataManagedObjectStructure
    {

        /// <remarks/>
        [XmlElement("LineRef")]
        public LineRefStructure LineRef { get; set; }

        /// <remarks/>
        [XmlElement("DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }

        /// <remarks/>
        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

        /// <remarks/>
        [XmlElement("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}
