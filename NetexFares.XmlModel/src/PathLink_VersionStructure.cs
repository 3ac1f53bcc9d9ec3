/*
 * Describes a path link between two ends, with the physical and accessibility properties of the
 * way between them, for reading and writing with XmlSerializer. The class is abstract, so every
 * instance read or written is of a derived type such as the included PathLink or SitePathLink. Its
 * elements follow those of Link_VersionStructure in declaration order. Three enums and one bool
 * use DefaultValue to drop defaults from the output, and the other value-typed elements each pair
 * with a Specified flag that gates writing. References and strings are written whenever non-null,
 * and AccessModes only when it has items.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    
    
    /// <summary>
    /// XmlInclude registers PathLink, SitePathLink and SitePathLink_VersionStructure so a member
    /// declared as this abstract type can carry any of them, told apart in the XML by xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLink_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLink_VersionStructure))]
    public abstract class PathLink_VersionStructure : Link_VersionStructure {
        
        /// <summary>
        /// Backing fields: _accessModes starts null, and the three enum fields below start at their
        /// type's zero-valued member because they have no initializer.
        /// </summary>
        private System.Collections.Generic.List<string> _accessModes;
        
        private CoveredEnumeration _covered;
        
        private LightingEnumeration _lighting;

        private PublicUseEnumeration _publicUse;

        /// <summary>
        /// From and To are separate PathLinkEndStructure elements. A null end is simply omitted;
        /// nothing requires both ends to be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("From")]
        public PathLinkEndStructure From {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("To")]
        public PathLinkEndStructure To {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }
        
        /// <summary>
        /// AccessibilityAssessmentRef holds a reference structure and AccessibilityAssessment holds
        /// a full embedded element. The class allows either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessmentRef")]
        public AccessibilityAssessmentRefStructure AccessibilityAssessmentRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment {
            get;
            set;
        }

        /// <summary>
        /// Each string in the list becomes its own AccessModes element with the string as text. A
        /// list of two strings writes two sibling AccessModes elements, and duplicates are written
        /// as often as they occur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessModes")]
        public System.Collections.Generic.List<string> AccessModes {
            get {
                return this._accessModes;
            }
            set {
                this._accessModes = value;
            }
        }

        /// <summary>
        /// Computed rather than stored: false for a null or empty list, in which case AccessModes
        /// is skipped. Having no setter, it is never assigned on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessModesSpecified {
            get {
                return (null != this.AccessModes && this.AccessModes.Count > 0);
            }
        }
        
        /// <summary>
        /// PublicUse equal to All is left out when writing. A document missing the element leaves
        /// the field at its constructed value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(PublicUseEnumeration.All)]
        [System.Xml.Serialization.XmlElementAttribute("PublicUse")]
        public PublicUseEnumeration PublicUse {
            get {
                return this._publicUse;
            }
            set {
                this._publicUse = value;
            }
        }
        
        /// <summary>
        /// Covered equal to Indoors is left out when writing.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(CoveredEnumeration.Indoors)]
        [System.Xml.Serialization.XmlElementAttribute("Covered")]
        public CoveredEnumeration Covered {
            get {
                return this._covered;
            }
            set {
                this._covered = value;
            }
        }

        /// <summary>
        /// Gated is written only when GatedSpecified is true, and the reader sets that flag on
        /// finding the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Gated")]
        public GatedEnumeration Gated {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatedSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Lighting equal to WellLit is left out when writing.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(LightingEnumeration.WellLit)]
        [System.Xml.Serialization.XmlElementAttribute("Lighting")]
        public LightingEnumeration Lighting {
            get {
                return this._lighting;
            }
            set {
                this._lighting = value;
            }
        }
        
        /// <summary>
        /// The field starts true, matching the DefaultValue, so only false is ever written and an
        /// absent element reads back as true.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("AllAreasWheelchairAccessible")]
        public bool AllAreasWheelchairAccessible {
            get {
                return this._allAreasWheelchairAccessible;
            }
            set {
                this._allAreasWheelchairAccessible = value;
            }
        }

        /// <summary>
        /// Kept as text and written verbatim, like NumberOfSteps, Gradient, TiltAngle and
        /// MaximumFlowPerMinute below; none of them is parsed or range-checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonCapacity")]
        public string PersonCapacity {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Presentation")]
        public PresentationStructure Presentation {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("facilities")]
        public SiteFacilitySets_RelStructure Facilities {
            get;
            set;
        }

        /// <summary>
        /// Towards and Back are independent multilingual texts, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Towards")]
        public MultilingualString Towards {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Back")]
        public MultilingualString Back {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("NumberOfSteps")]
        public string NumberOfSteps {
            get;
            set;
        }

        /// <summary>
        /// A decimal cannot be null, so MinimumHeightSpecified marks presence instead.
        /// MinimumHeight set to 2.1 is written only once the switch is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumHeight")]
        public decimal MinimumHeight {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumHeightSpecified {
            get;
            set;
        }

        /// <summary>
        /// Same pairing as MinimumHeight. MinimumWidth of 0 with its switch set is written as 0,
        /// which differs from leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumWidth")]
        public decimal MinimumWidth {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumWidthSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// AllowedUse, Transition and every enum from GradientType to TactileWarningStrip follow
        /// the same gate: the value is written only when its Specified partner is true, and reading
        /// sets that partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowedUse")]
        public PathDirectionEnumeration AllowedUse {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedUseSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Transition")]
        public TransitionEnumeration Transition {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitionSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Gradient is free text, while GradientType is a separate gated enum. Nothing in the class
        /// keeps the two consistent, and the same holds for TiltAngle and TiltType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Gradient")]
        public string Gradient {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("GradientType")]
        public GradientEnumeration GradientType {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradientTypeSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TiltAngle")]
        public string TiltAngle {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TiltType")]
        public TiltTypeEnumeration TiltType {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiltTypeSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AccessFeatureType")]
        public AccessFeatureEnumeration AccessFeatureType {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessFeatureTypeSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PassageType")]
        public PassageTypeEnumeration PassageType {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassageTypeSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("FlooringType")]
        public FlooringTypeEnumeration FlooringType {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlooringTypeSpecified {
            get;
            set;
        }

        /// <summary>
        /// Right and left borders share BorderTypeEnumeration but have independent Specified flags,
        /// so one side can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RightSideBorder")]
        public BorderTypeEnumeration RightSideBorder {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSideBorderSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("LeftSideBorder")]
        public BorderTypeEnumeration LeftSideBorder {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSideBorderSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TactileWarningStrip")]
        public TactileWarningStripEnumeration TactileWarningStrip {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileWarningStripSpecified {
            get;
            set;
        }

        /// <summary>
        /// As a bool, TactileGuidingStrip relies on TactileGuidingStripSpecified to separate an
        /// explicit false from no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TactileGuidingStrip")]
        public bool TactileGuidingStrip {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileGuidingStripSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("MaximumFlowPerMinute")]
        public string MaximumFlowPerMinute {
            get;
            set;
        }

        /// <summary>
        /// A nested structure written whenever non-null, after every other element of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferDuration")]
        public TransferDurationStructure TransferDuration {
            get;
            set;
        }

        /// <summary>
        /// Initialized to true so a new instance equals the AllAreasWheelchairAccessible default
        /// and writes nothing for it until false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _allAreasWheelchairAccessible = true;
    }
}
