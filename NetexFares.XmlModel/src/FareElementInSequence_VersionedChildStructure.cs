namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for an element in a sequence that comprise a Fare Structure.
    /// 
    /// A FareElement in FareElementInSequence may be nested arbitrarily deeply
    /// inside other FareElements and FareElementInSequences provided it is not nested in itself.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareElementInSequence_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(AccessRightInProduct_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ControllableElementInSequence))]
    [System.Xml.Serialization.XmlInclude(typeof(ControllableElementInSequence_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(FareElementInSequence))]
    [System.Xml.Serialization.XmlInclude(typeof(FareStructureElementInSequence))]
    [System.Xml.Serialization.XmlInclude(typeof(FareStructureElementInSequence_VersionedChildStructure))]
    public class FareElementInSequence_VersionedChildStructure : VersionedChildStructure
    {
        /// <summary>
        /// The flag fields start at false, which matches the DefaultValue(false) on their
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private bool _isFirstInSequence;

        [System.Xml.Serialization.XmlIgnore]
        private bool _isLastInSequence;

        /// <summary>
        /// Starts at "1" to match DefaultValue("1") on MaximumAccess, so a new instance and an
        /// omitted element agree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private string _maximumAccess = "1";

        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// With DefaultValue(false), XmlSerializer leaves this element out when the value is false.
        /// A false value therefore never appears in the output, and reading it back gives false
        /// again.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.Xml.Serialization.XmlElement("IsFirstInSequence")]
        public bool IsFirstInSequence
        {
            get
            {
                return this._isFirstInSequence;
            }
            set
            {
                this._isFirstInSequence = value;
            }
        }

        /// <summary>
        /// Left out of the output when false, as with IsFirstInSequence.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.Xml.Serialization.XmlElement("IsLastInSequence")]
        public bool IsLastInSequence
        {
            get
            {
                return this._isLastInSequence;
            }
            set
            {
                this._isLastInSequence = value;
            }
        }

        /// <summary>
        /// Whether number of accesses is limited according to AccessNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccessNumberIsLimited")]
        public bool AccessNumberIsLimited { get; set; }
        /// <summary>
        /// AccessNumberIsLimited is written only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AccessNumberIsLimitedSpecified { get; set; }

        /// <summary>
        /// Minimum number of accesses.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MinimumAccess")]
        public string MinimumAccess { get; set; }
  
        /// <summary>
        /// Maximum number of accesses that will be free of a second charge. 
        /// </summary>
        [System.ComponentModel.DefaultValue("1")]
        [System.Xml.Serialization.XmlElement("MaximumAccess")]
        public string MaximumAccess
        {
            // Held as a string, so no numeric range is checked. When the value equals "1" the
            // element is left out, and a reader that finds no element keeps "1".
            get
            {
                return this._maximumAccess;
            }
            set
            {
                this._maximumAccess = value;
            }
        }

        /// <summary>
        /// Number of accesses that are allowed. Only relevant where an inspector needs to check ticket validity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccessNumber")]
        public string AccessNumber { get; set; }

        /// <summary>
        /// The sequential order of this element within its parent element. 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("order")]
        public string Order { get; set; }
    }
}
