/*
 * Maps a NeTEx navigation path onto .NET XML serialization, adding its child elements to those
 * LinkSequence_VersionStructure already maps. Optional data is handled three ways. Reference-type
 * and list properties are left out while null, and the lists also while empty. The Gated and
 * NavigationType enums are written only when their paired Specified flag is true. PublicUse,
 * Covered, Lighting and AllAreasWheelchairAccessible are left out while they equal their
 * DefaultValue. Reading XML fills the same properties and sets the settable Specified flags for
 * the elements it finds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude registers the derived NavigationPath class, so a serializer built for this base
    /// type can also read and write NavigationPath instances, marking them with xsi:type.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "NavigationPath_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(NavigationPath))]
    public class NavigationPath_VersionStructure : LinkSequence_VersionStructure
    {

        #region From

        /// <summary>
        /// From and To are independent elements, and no code here ties them to the first or last
        /// entry of PlacesInSequence or PathLinksInSequence, so keeping them consistent is left to
        /// the caller.
        /// </summary>
        [XmlElement("From")]
        public PathLinkEndStructure From { get; set; }

        #endregion

        #region To

        [XmlElement("To")]
        public PathLinkEndStructure To { get; set; }

        #endregion

        #region AccessibilityAssessment

        [XmlElement("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment { get; set; }

        #endregion

        #region AccessModes

        /// <summary>
        /// The serializer maps only public members, so this private field is never written; the
        /// AccessModes property below is what carries the data.
        /// </summary>
        [XmlIgnore]
        private List<string> _accessModes;

        /// <summary>
        /// XmlElement on a list writes one AccessModes element per string, with no wrapper around
        /// them; for example, the list {"a", "b"} writes two sibling AccessModes elements.
        /// </summary>
        [XmlElement("AccessModes")]
        public List<string> AccessModes
        {
            get
            {
                return this._accessModes;
            }
            set
            {
                this._accessModes = value;
            }
        }

        /// <summary>
        /// Computed on every call rather than stored, so it turns true as soon as the list gains an
        /// item and needs no upkeep; a null list and an empty list both give false, and with no
        /// setter, reading XML cannot change it.
        /// </summary>
        [XmlIgnore]
        public bool AccessModesSpecified =>
            AccessModes != null && AccessModes.Count != 0;

        #endregion

        #region Summaries

        /// <summary>
        /// The element name is lower-case summaries, and XML names are case-sensitive, so an input
        /// element spelled Summaries would not bind to this property.
        /// </summary>
        [XmlElement("summaries")]
        public AccessSummaries_RelStructure Summaries { get; set; }

        #endregion

        #region TransferDuration

        [XmlElement("TransferDuration")]
        public TransferDurationStructure TransferDuration { get; set; }

        #endregion

        #region PublicUse

        [XmlIgnore]
        private PublicUseEnumeration _publicUse;

        /// <summary>
        /// While PublicUse equals All the serializer writes no PublicUse element; any other value
        /// is written out.
        /// </summary>
        [DefaultValue(PublicUseEnumeration.All)]
        [XmlElement("PublicUse")]
        public PublicUseEnumeration PublicUse
        {
            get
            {
                return this._publicUse;
            }
            set
            {
                this._publicUse = value;
            }
        }

        #endregion

        #region Covered

        [XmlIgnore]
        private CoveredEnumeration _covered;

        /// <summary>
        /// Follows the same rule as PublicUse, with Indoors as the value that is left out on
        /// output.
        /// </summary>
        [DefaultValue(CoveredEnumeration.Indoors)]
        [XmlElement("Covered")]
        public CoveredEnumeration Covered
        {
            get
            {
                return this._covered;
            }
            set
            {
                this._covered = value;
            }
        }

        #endregion

        #region Gated

        /// <summary>
        /// GatedEnumeration is a value type and can't be null, so assigning Gated alone writes
        /// nothing; the flag below decides.
        /// </summary>
        [XmlElement("Gated")]
        public GatedEnumeration Gated { get; set; }

        /// <summary>
        /// Must be set to true for Gated to be written; the serializer sets it to true when it
        /// reads a Gated element, and leaves it false otherwise.
        /// </summary>
        [XmlIgnore]
        public bool GatedSpecified { get; set; }

        #endregion

        #region Lighting

        [XmlIgnore]
        private LightingEnumeration _lighting;

        /// <summary>
        /// WellLit is the value left out on output; any other lighting value produces a Lighting
        /// element.
        /// </summary>
        [DefaultValue(LightingEnumeration.WellLit)]
        [XmlElement("Lighting")]
        public LightingEnumeration Lighting
        {
            get
            {
                return this._lighting;
            }
            set
            {
                this._lighting = value;
            }
        }

        #endregion

        #region AllAreasWheelchairAccessible

        /// <summary>
        /// Starts as true to match the DefaultValue(true) below, so a new object writes no
        /// AllAreasWheelchairAccessible element, and input that lacks the element leaves it true;
        /// only a false value is ever written.
        /// </summary>
        [XmlIgnore]
        private bool _allAreasWheelchairAccessible = true;

        [DefaultValue(true)]
        [XmlElement("AllAreasWheelchairAccessible")]
        public bool AllAreasWheelchairAccessible
        {
            get
            {
                return this._allAreasWheelchairAccessible;
            }
            set
            {
                this._allAreasWheelchairAccessible = value;
            }
        }

        #endregion

        #region PersonCapacity

        /// <summary>
        /// Kept as a string, so the text passes through unparsed and no numeric or range check is
        /// applied here.
        /// </summary>
        [XmlElement("PersonCapacity")]
        public string PersonCapacity { get; set; }

        #endregion

        #region Presentation

        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

        #endregion

        #region Facilities

        /// <summary>
        /// Lower-case element name facilities; like summaries, the spelling must match exactly to
        /// bind.
        /// </summary>
        [XmlElement("facilities")]
        public SiteFacilitySets_RelStructure Facilities { get; set; }

        #endregion

        #region AccessFeatureList

        [XmlIgnore]
        private List<string> _accessFeatureList;

        /// <summary>
        /// Flattened like AccessModes: each string becomes its own AccessFeatureList element.
        /// </summary>
        [XmlElement("AccessFeatureList")]
        public List<string> AccessFeatureList
        {
            get
            {
                return this._accessFeatureList;
            }
            set
            {
                this._accessFeatureList = value;
            }
        }

        /// <summary>
        /// False for a null or empty list, so an empty list set by a caller produces no output.
        /// </summary>
        [XmlIgnore]
        public bool AccessFeatureListSpecified =>
            AccessFeatureList != null && AccessFeatureList.Count != 0;

        #endregion

        #region NavigationType

        /// <summary>
        /// Works like Gated: the enum's own value says nothing about presence, so the value is
        /// written only when NavigationTypeSpecified is true.
        /// </summary>
        [XmlElement("NavigationType")]
        public NavigationTypeEnumeration NavigationType { get; set; }

        /// <summary>
        /// Set to true by the serializer when a NavigationType element is read; callers set it
        /// themselves before writing.
        /// </summary>
        [XmlIgnore]
        public bool NavigationTypeSpecified { get; set; }

        #endregion

        #region PlacesInSequence

        /// <summary>
        /// The lower-case placesInSequence, pathLinksInSequence and transfers names must be spelled
        /// this way in the XML.
        /// </summary>
        [XmlElement("placesInSequence")]
        public PlacesInSequence_RelStructure PlacesInSequence { get; set; }

        #endregion

        #region PathLinksInSequence

        [XmlElement("pathLinksInSequence")]
        public PathLinksInSequence_RelStructure PathLinksInSequence { get; set; }

        #endregion

        #region Transfers

        [XmlElement("transfers")]
        public TransferRefs_RelStructure Transfers { get; set; }

        #endregion

    }
}
