/*
 * Maps the ScheduledStopPointView element for XmlSerializer, binding each public property to a
 * child element of the same name. A reference-typed property that is null is left out when
 * writing. StopType and CompassBearing are value types, so each is paired with an ignored
 * Specified flag. XmlSerializer reads that flag to decide whether to write the element, and sets
 * it when the element is present on reading.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [Serializable()]
    [XmlType(TypeName="ScheduledStopPoint_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace="http://www.netex.org.uk/netex", ElementName="ScheduledStopPointView")]
    public class ScheduledStopPoint_DerivedViewStructure : DerivedViewStructure {
        
        [XmlElement("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("TypeOfPointRef")]
        public TypeOfPointRefStructure TypeOfPointRef { get; set; }

        [XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }

        [XmlElement("NameSuffix")]
        public MultilingualString NameSuffix { get; set; }

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        [XmlElement("Label")]
        public MultilingualString Label { get; set; }

        [XmlElement("ShortStopCode")]
        public PrivateCodeStructure ShortStopCode { get; set; }

        [XmlElement("PublicCode")]
        public PrivateCodeStructure PublicCode { get; set; }

        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [XmlElement("ExternalStopPointRef")]
        public ExternalObjectRefStructure ExternalStopPointRef { get; set; }

        [XmlElement("Url")]
        public string Url { get; set; }

        [XmlElement("StopType")]
        public StopTypeEnumeration StopType { get; set; }
        
        /// <summary>
        /// Set this to true along with StopType, or the element is left out on write. After
        /// reading, it is true only if a StopType element was present.
        /// </summary>
        [XmlIgnore()]
        public bool StopTypeSpecified { get; set; }

        [XmlElement("CompassBearing")]
        public float CompassBearing { get; set; }
        
        /// <summary>
        /// A bearing of 0 is written only when this flag is true, which keeps an absent bearing
        /// apart from a real bearing of 0.
        /// </summary>
        [XmlIgnore()]
        public bool CompassBearingSpecified { get; set; }

        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

        [XmlElement("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
    }
}
