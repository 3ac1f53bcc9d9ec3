/*
 * Describes a versioned series constraint: a priceable object with a code, itinerary, series and
 * routing type, fare basis, class distances, end connections and lists of fare points, journey
 * patterns, prices and replaced constraints. Optional values use three mechanisms: DefaultValue on
 * the enum and bool elements, settable Specified flags on the decimal distances, and computed
 * Specified flags on the lists. Backing-field start values are what a property holds when its
 * element is absent on input.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlTypeAttribute("SeriesConstraint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlIncludeAttribute(typeof(SeriesConstraint))]
    public class SeriesConstraint_VersionStructure : PriceableObject_VersionStructure
    {
        
        /// <summary>
        /// Starts true to match DefaultValue(true), so a missing Discrete element reads as true and
        /// true is not written on output; only false appears in the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        private bool _discrete = true;
        
        /// <summary>
        /// Starts at Both, matching its DefaultValue, so an absent RoutingType element and an
        /// omitted one mean the same value.
        /// </summary>
        [XmlIgnoreAttribute()]
        private RoutingTypeEnumeration _routingType = RoutingTypeEnumeration.Both;
        
        /// <summary>
        /// Has no initializer, so a new object holds the enum's zero member, and output omits the
        /// element only when the value equals the DefaultValue Route.
        /// </summary>
        [XmlIgnoreAttribute()]
        private FareBasisEnumeration _fareBasis;

        [XmlIgnoreAttribute()]
        private List<FarePointsInPattern_RelStructure> _farePointsInPattern;
        
        [XmlIgnoreAttribute()]
        private List<JourneyPatternRefs_RelStructure> _journeyPatterns;
        
        [XmlIgnoreAttribute()]
        private List<SeriesConstraintPrices_RelStructure> _prices;
        
        [XmlIgnoreAttribute()]
        private List<SeriesConstraintRefs_RelStructure> _replaces;
        
        /// <summary>
        /// Has no initializer, so a missing SeriesType element leaves the enum's zero member here.
        /// </summary>
        [XmlIgnoreAttribute()]
        private SeriesTypeEnumeration _seriesType;

        [XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }
        
        [XmlElementAttribute("Itinerary")]
        public MultilingualString Itinerary { get; set; }
        
        [XmlElementAttribute("SymbolMarkingUsualRoute")]
        public string SymbolMarkingUsualRoute { get; set; }
        
        /// <summary>
        /// The serializer compares against this default when writing: a SeriesType equal to
        /// StationToStation writes no element.
        /// </summary>
        [DefaultValueAttribute(SeriesTypeEnumeration.StationToStation)]
        [XmlElementAttribute("SeriesType")]
        public SeriesTypeEnumeration SeriesType
        {
            get
            {
                return _seriesType;
            }
            set
            {
                _seriesType = value;
            }
        }

        [DefaultValueAttribute(RoutingTypeEnumeration.Both)]
        [XmlElementAttribute("RoutingType")]
        public RoutingTypeEnumeration RoutingType
        {
            get
            {
                return _routingType;
            }
            set
            {
                _routingType = value;
            }
        }
        
        [DefaultValueAttribute(FareBasisEnumeration.Route)]
        [XmlElementAttribute("FareBasis")]
        public FareBasisEnumeration FareBasis
        {
            get
            {
                return _fareBasis;
            }
            set
            {
                _fareBasis = value;
            }
        }
        
        /// <summary>
        /// This value type is written only when FirstClassDistanceSpecified is true, even if it is
        /// non-zero; the serializer sets that flag when it reads the element.
        /// </summary>
        [XmlElementAttribute("FirstClassDistance")]
        public decimal FirstClassDistance { get; set; }
        
        [XmlIgnoreAttribute()]
        public bool FirstClassDistanceSpecified { get; set; }
        
        /// <summary>
        /// The same rule applies here: a value of 12.5 with SecondClassDistanceSpecified left false
        /// is dropped on output.
        /// </summary>
        [XmlElementAttribute("SecondClassDistance")]
        public decimal SecondClassDistance { get; set; }
        
        [XmlIgnoreAttribute()]
        public bool SecondClassDistanceSpecified { get; set; }
        
        [DefaultValueAttribute(true)]
        [XmlElementAttribute("Discrete")]
        public bool Discrete
        {
            get
            {
                return _discrete;
            }
            set
            {
                _discrete = value;
            }
        }
        
        [XmlElementAttribute("FromConnectionRef")]
        public ConnectionRefStructure FromConnectionRef { get; set; }
        
        [XmlElementAttribute("ToConnectionRef")]
        public ConnectionRefStructure ToConnectionRef { get; set; }
        
        /// <summary>
        /// Each list item becomes its own farePointsInPattern element rather than one wrapper
        /// holding several.
        /// </summary>
        [XmlElementAttribute("farePointsInPattern")]
        public List<FarePointsInPattern_RelStructure> FarePointsInPattern
        {
            get
            {
                return this._farePointsInPattern;
            }
            set
            {
                this._farePointsInPattern = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool FarePointsInPatternSpecified
        {
            get
            {
                // Example: an empty list gives false, so no farePointsInPattern element is
                // written, the same as for null.
                return (FarePointsInPattern != null) && (FarePointsInPattern.Count != 0);
            }
        }
        
        [XmlElementAttribute("journeyPatterns")]
        public List<JourneyPatternRefs_RelStructure> JourneyPatterns
        {
            get
            {
                return this._journeyPatterns;
            }
            set
            {
                this._journeyPatterns = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool JourneyPatternsSpecified
        {
            get
            {
                return (JourneyPatterns != null) && (JourneyPatterns.Count != 0);
            }
        }
        
        /// <summary>
        /// Each SeriesConstraintPrices_RelStructure item writes a separate prices element, which is
        /// omitted when PricesSpecified is false.
        /// </summary>
        [XmlElementAttribute("prices")]
        public List<SeriesConstraintPrices_RelStructure> Prices
        {
            get
            {
                return this._prices;
            }
            set
            {
                this._prices = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PricesSpecified
        {
            get
            {
                return (Prices != null) && (Prices.Count != 0);
            }
        }
        
        /// <summary>
        /// Each item writes its own replaces element, each holding that item's SeriesConstraintRef
        /// list.
        /// </summary>
        [XmlElementAttribute("replaces")]
        public List<SeriesConstraintRefs_RelStructure> Replaces
        {
            get
            {
                return this._replaces;
            }
            set
            {
                this._replaces = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ReplacesSpecified
        {
            get
            {
                return (Replaces != null) && (Replaces.Count != 0);
            }
        }
        
        /// <summary>
        /// Any text is accepted, and null writes no order attribute on the constraint element
        /// itself.
        /// </summary>
        [XmlAttributeAttribute("order")]
        public string Order { get; set; }
    }
}
