/*
 * Models a fare point within a journey pattern for XmlSerializer, together with its concrete
 * element and its reference type. Three boolean flags pair a field initializer with an equal
 * DefaultValue, so a new instance writes none of them, and a missing element reads back as that
 * same default. PresentationPosition uses a Specified flag because an enum cannot be null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FarePointInPattern_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePointInPattern))]
    public class FarePointInPattern_VersionedChildStructure : PointInJourneyPattern_VersionedChildStructure {
        
        private ScheduledStopPoint_DerivedViewStructure scheduledStopPointViewField;

        private string abridgementRankingField;

        private SeriesPresentationEnumeration presentationPositionField;

        /// <summary>
        /// Starts false, so PresentationPosition is written only after a caller sets
        /// PresentationPositionSpecified. The deserializer sets it to true when the element is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool presentationPositionFieldSpecified;

        /// <summary>
        /// These initial values must match the DefaultValue attributes below. If they differ, an
        /// omitted element would not restore the value that was skipped on write.
        /// </summary>
        private bool isForbiddenField = false;

        private bool interchangeAllowedField = true;

        private bool isFareStageField = true;

        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointView")]
        public ScheduledStopPoint_DerivedViewStructure ScheduledStopPointView {
            get {
                return this.scheduledStopPointViewField;
            }
            set {
                this.scheduledStopPointViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AbridgementRanking")]
        public string AbridgementRanking {
            get {
                return this.abridgementRankingField;
            }
            set {
                this.abridgementRankingField = value;
            }
        }
        
        /// <summary>
        /// An unset PresentationPosition and an explicitly written default enum value are
        /// distinguishable only through PresentationPositionSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PresentationPosition")]
        public SeriesPresentationEnumeration PresentationPosition {
            get {
                return this.presentationPositionField;
            }
            set {
                this.presentationPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentationPositionSpecified {
            get {
                return this.presentationPositionFieldSpecified;
            }
            set {
                this.presentationPositionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer omits an element whose value equals its DefaultValue. For example,
        /// IsForbidden false produces no IsForbidden element, and true writes one; the absent
        /// element then reads back as false from the initializer.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("IsForbidden")]
        public bool IsForbidden {
            get {
                return this.isForbiddenField;
            }
            set {
                this.isForbiddenField = value;
            }
        }
        
        /// <summary>
        /// Defaults to true, so only a false value appears in the XML. InterchangeAllowed false
        /// emits the element, and true leaves it out.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("InterchangeAllowed")]
        public bool InterchangeAllowed {
            get {
                return this.interchangeAllowedField;
            }
            set {
                this.interchangeAllowedField = value;
            }
        }
        
        /// <summary>
        /// Same rule as InterchangeAllowed: the IsFareStage element shows up only when the value is
        /// false.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("IsFareStage")]
        public bool IsFareStage {
            get {
                return this.isFareStageField;
            }
            set {
                this.isFareStageField = value;
            }
        }
    }

    /// <summary>
    /// Concrete element type with no extra members. Its name is the XML root name
    /// FarePointInPattern, which the base structure also lists in its XmlInclude.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FarePointInPattern", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FarePointInPattern", Namespace="http://www.netex.org.uk/netex")]
    public class FarePointInPattern : FarePointInPattern_VersionedChildStructure {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FarePointInPatternRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FarePointInPatternRef", Namespace="http://www.netex.org.uk/netex")]
    public class FarePointInPatternRefStructure : PointInJourneyPatternRefStructure {
    }
}
