using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Abstract, so a document must carry one of the included sign types. The XmlInclude list tells
    /// the serializer which derived types can appear in place of this one.
    /// </summary>
    [System.Serializable()]
    [XmlType("SignEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SignEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(GeneralSign))]
    [XmlInclude(typeof(GeneralSignStructure))]
    [XmlInclude(typeof(HeadingSign))]
    [XmlInclude(typeof(HeadingSignStructure))]
    [XmlInclude(typeof(PlaceSign))]
    [XmlInclude(typeof(PlaceSignStructure))]
    public abstract class SignEquipment_VersionStructure : PlaceEquipment_VersionStructure
    {
        /// <summary>
        /// Height of the sign within the equipment.
        /// </summary>
        [XmlElement("Height")]
        public decimal Height { get; set; }

        /// <summary>
        /// Each *Specified flag below controls whether its value-type element is written. If the
        /// flag is false, the element is left out, even when its value is nonzero. On reading, the
        /// flag is set to true when the element appears.
        /// </summary>
        [XmlIgnore()]
        public bool HeightSpecified { get; set; }

        /// <summary>
        /// Width of sign within the equipment.
        /// </summary>
        [XmlElement("Width")]
        public decimal Width { get; set; }

        /// <summary>
        /// Width is written only when this is true, so 0 can be sent as an explicit value.
        /// </summary>
        [XmlIgnore()]
        public bool WidthSpecified { get; set; }

        /// <summary>
        /// Height of the sign from the floor.
        /// </summary>
        [XmlElement("HeightFromFloor")]
        public decimal HeightFromFloor { get; set; }

        /// <summary>
        /// Written only when this is true. Otherwise HeightFromFloor is omitted.
        /// </summary>
        [XmlIgnore()]
        public bool HeightFromFloorSpecified { get; set; }

        /// <summary>
        /// Physical placement of static signs.
        /// </summary>
        [XmlElement("Placement")]
        public MultilingualString Placement { get; set; }

        /// <summary>
        /// brand logo or symbol .
        /// </summary>
        [XmlElement("BrandGraphic")]
        public string BrandGraphic { get; set; }

        /// <summary>
        /// URL to picture showing the sign.
        /// </summary>
        [XmlElement("SignGraphic")]
        public string SignGraphic { get; set; }

        /// <summary>
        /// Whether sign should support automatic licence plate identification.
        /// </summary>
        [XmlElement("MachineReadable")]
        public bool MachineReadable { get; set; }

        /// <summary>
        /// A false MachineReadable is written only when this flag is true. Otherwise the element is
        /// absent.
        /// </summary>
        [XmlIgnore()]
        public bool MachineReadableSpecified { get; set; }

        /// <summary>
        /// Whether font suitable for blind
        /// </summary>
        [XmlElement("AsBraille")]
        public bool AsBraille { get; set; }

        /// <summary>
        /// Lets an explicit false for AsBraille be told apart from an omitted element.
        /// </summary>
        [XmlIgnore()]
        public bool AsBrailleSpecified { get; set; }

        /// <summary>
        /// Method by which audio triggering works.
        /// </summary>
        [XmlElement("AudioTriggerMethod")]
        public AudioTriggerMethodEnumeration AudioTriggerMethod { get; set; }

        /// <summary>
        /// Without this flag the enum's default member would never be written. Set it to true to
        /// emit AudioTriggerMethod.
        /// </summary>
        [XmlIgnore()]
        public bool AudioTriggerMethodSpecified { get; set; }

        /// <summary>
        /// Grouping of presentation choices for printable displaysl
        /// </summary>
        [XmlElement("PrintedPresentation")]
        public PrintPresentationStructure PrintedPresentation { get; set; }

        /// <summary>
        /// Minimum text contrast in the sign (sRGB)
        /// </summary>
        [XmlElement("Contrast")]
        public decimal Contrast { get; set; }

        /// <summary>
        /// Contrast is emitted only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool ContrastSpecified { get; set; }

        /// <summary>
        /// Smallest size of font in sign.
        /// </summary>
        [XmlElement("FontSize")]
        public FontSizeEnumeration FontSize { get; set; }

        /// <summary>
        /// FontSize is emitted only when this is true, including when its value is the enum's first
        /// member.
        /// </summary>
        [XmlIgnore()]
        public bool FontSizeSpecified { get; set; }
    }
}
