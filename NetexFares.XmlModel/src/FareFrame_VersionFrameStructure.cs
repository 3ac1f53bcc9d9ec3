/*
 * Maps a NeTEx fare frame to and from XML through XmlSerializer. Each private field backs one
 * public property, and that property's XmlElement attribute names the child element it is read
 * from and written to. The class adds fare content on top of Common_VersionFrameStructure, whose
 * members the serializer handles before these. In practice, output order follows the order in
 * which the properties are declared, so inserting or moving a property moves its element.
 * Reference-typed members left null produce no element, and the Mode enum is governed by
 * ModeSpecified. Beyond that there is no shared state and no required call order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XmlInclude lets a member declared as this structure carry a FareFrame instance. The
    /// serializer then tags the element with an xsi:type naming FareFrame and rebuilds a FareFrame
    /// on read, rather than rejecting the unexpected derived type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareFrame))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareFrame_VersionFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareFrame_VersionFrameStructure : Common_VersionFrameStructure {
        
        /// <summary>
        /// An enum has no null, so this value alone cannot say whether Mode was present in the XML.
        /// That is decided by modeFieldSpecified, and when the element is absent this keeps the
        /// enum's default value.
        /// </summary>
        private AllVehicleModesOfTransportEnumeration modeField;

        /// <summary>
        /// Starts false, so a new frame writes no Mode element until the flag is set alongside the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool modeFieldSpecified;

        /// <summary>
        /// As with every reference-typed field below, null means the element is skipped on write
        /// and stays null when the element is missing on read.
        /// </summary>
        private TransportOrganisationRefStructure transportOrganisationRefField;

        /// <summary>
        /// Held as a single object rather than inside an InFrame relation structure, so the
        /// PricingParameterSet element carries the set itself.
        /// </summary>
        private PricingParameterSet pricingParameterSetField;

        /// <summary>
        /// From here the members are mostly relation structures whose elements have lower-case
        /// names such as notices. Each one is a wrapper element around the contained items, and its
        /// item lists live on the relation type.
        /// </summary>
        private NoticesInFrame_RelStructure noticesField;

        private NoticeAssignmentsInFrame_RelStructure noticeAssignmentsField;

        private BorderPointsInFrame_RelStructure borderPointsField;

        private FareScheduledStopPointsInFrame_RelStructure fareScheduledStopPointsField;

        private FareZonesInFrame_RelStructure fareZonesField;

        private FareSectionsInFrame_RelStructure fareSectionsField;

        /// <summary>
        /// The element, the property and the field are called seriesConstraints while the type is
        /// FareSeriesInFrame_RelStructure. The XML name comes only from the attribute string, so
        /// renaming the property does not change the document.
        /// </summary>
        private FareSeriesInFrame_RelStructure seriesConstraintsField;

        /// <summary>
        /// Units, intervals and structure factors are declared first for geography and then for
        /// time. Because output follows declaration order, reordering these fields and properties
        /// changes the element sequence a schema-checking reader sees.
        /// </summary>
        private GeographicalUnits_RelStructure geographicalUnitsField;

        private GeographicalIntervals_RelStructure geographicalIntervalsField;

        private GeographicalStructureFactors_RelStructure geographicalStructureFactorsField;

        private TimeUnits_RelStructure timeUnitsField;

        private TimeIntervals_RelStructure timeIntervalsField;

        private TimeStructureFactors_RelStructure timeStructureFactorsField;

        private QualityStructureFactors_RelStructure qualityStructureFactorsField;

        /// <summary>
        /// Distance matrix elements are declared before the groups that collect them, and both are
        /// written in that order.
        /// </summary>
        private DistanceMatrixElements_RelStructure distanceMatrixElementsField;

        private GroupsOfDistanceMatrixElements_RelStructure groupsOfDistanceMatrixElementsField;

        private FareStructureElementsInFrame_RelStructure fareStructureElementsField;

        private TariffsInFrame_RelStructure tariffsField;

        private ValidableElementsInFrame_RelStructure validableElementsField;

        private ControllableElementsInFrame_RelStructure controllableElementsField;

        private UsageParametersInFrame_RelStructure usageParametersField;

        private AccessRightParameterAssignmentsInFrame_RelStructure accessRightParameterAssignmentsField;

        private FareProductsInFrame_RelStructure fareProductsField;

        /// <summary>
        /// Typed as FarePricesInFrame_RelStructure, which carries separate PriceGroup_ and
        /// PriceGroup lists, but serialized under the element name priceGroups.
        /// </summary>
        private FarePricesInFrame_RelStructure priceGroupsField;

        private FareTablesInFrame_RelStructure fareTablesField;

        private DistributionChannelsInFrame_RelStructure distributionChannelsField;

        private GroupsOfDistributionChannelsInFrame_RelStructure groupsOfDistributionChannelsField;

        private FulfilmentMethodsInFrame_RelStructure fulfilmentMethodsField;

        private TypesOfTravelDocumentInFrame_RelStructure typesOfTravelDocumentsField;

        private SalesOfferPackagesInFrame_RelStructure salesOfferPackagesField;

        private SalesOfferPackageElementsInFrame_RelStructure salesOfferPackageElementsField;

        private SalesOfferPackageSubstitutionsInFrame_RelStructure salesOfferPackageSubstitutionsField;

        private GroupsOfSalesOfferPackagesInFrame_RelStructure groupsOfSalesOfferPackagesField;

        private DistributionAssignmentsInFrame_RelStructure distributionAssignmentsField;

        /// <summary>
        /// Unlike its neighbours, this is typed FareFrameGroupParkingTariffs rather than an InFrame
        /// relation structure, and it is written under the parkingTariffs element.
        /// </summary>
        private FareFrameGroupParkingTariffs parkingTariffsField;

        /// <summary>
        /// The operator and authority references are declared last, so they are written after all
        /// of the frame's collections.
        /// </summary>
        private OperatorRefStructure operatorRefField;
        
        private AuthorityRef authorityRefField;


        /// <summary>
        /// Assigning Mode is not enough to emit it. For example, Mode set while ModeSpecified stays
        /// false yields no Mode element, so callers set both values together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Mode")]
        public AllVehicleModesOfTransportEnumeration Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <summary>
        /// Follows XmlSerializer's Specified convention: it is read before Mode is written, and the
        /// deserializer sets it to true when it meets a Mode element. After a read, false means the
        /// element was absent and Mode holds only the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }

        /// <summary>
        /// XML element names are case-sensitive. This and the other references use capitalised
        /// names, while the container elements below start lower-case, and the two styles must not
        /// be swapped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get {
                return this.transportOrganisationRefField;
            }
            set {
                this.transportOrganisationRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PricingParameterSet")]
        public PricingParameterSet PricingParameterSet {
            get {
                return this.pricingParameterSetField;
            }
            set {
                this.pricingParameterSetField = value;
            }
        }
        
        /// <summary>
        /// A non-null but empty NoticesInFrame_RelStructure is still written as an empty notices
        /// element; only null suppresses the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notices")]
        public NoticesInFrame_RelStructure Notices {
            get {
                return this.noticesField;
            }
            set {
                this.noticesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignmentsInFrame_RelStructure NoticeAssignments {
            get {
                return this.noticeAssignmentsField;
            }
            set {
                this.noticeAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("borderPoints")]
        public BorderPointsInFrame_RelStructure BorderPoints {
            get {
                return this.borderPointsField;
            }
            set {
                this.borderPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareScheduledStopPoints")]
        public FareScheduledStopPointsInFrame_RelStructure FareScheduledStopPoints {
            get {
                return this.fareScheduledStopPointsField;
            }
            set {
                this.fareScheduledStopPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareZones")]
        public FareZonesInFrame_RelStructure FareZones {
            get {
                return this.fareZonesField;
            }
            set {
                this.fareZonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareSections")]
        public FareSectionsInFrame_RelStructure FareSections {
            get {
                return this.fareSectionsField;
            }
            set {
                this.fareSectionsField = value;
            }
        }
        
        /// <summary>
        /// The property keeps the seriesConstraints name from the element, not FareSeries from its
        /// type, so code searching by type name will not find it under that word.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seriesConstraints")]
        public FareSeriesInFrame_RelStructure SeriesConstraints {
            get {
                return this.seriesConstraintsField;
            }
            set {
                this.seriesConstraintsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geographicalUnits")]
        public GeographicalUnits_RelStructure GeographicalUnits {
            get {
                return this.geographicalUnitsField;
            }
            set {
                this.geographicalUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geographicalIntervals")]
        public GeographicalIntervals_RelStructure GeographicalIntervals {
            get {
                return this.geographicalIntervalsField;
            }
            set {
                this.geographicalIntervalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geographicalStructureFactors")]
        public GeographicalStructureFactors_RelStructure GeographicalStructureFactors {
            get {
                return this.geographicalStructureFactorsField;
            }
            set {
                this.geographicalStructureFactorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeUnits")]
        public TimeUnits_RelStructure TimeUnits {
            get {
                return this.timeUnitsField;
            }
            set {
                this.timeUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeIntervals")]
        public TimeIntervals_RelStructure TimeIntervals {
            get {
                return this.timeIntervalsField;
            }
            set {
                this.timeIntervalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeStructureFactors")]
        public TimeStructureFactors_RelStructure TimeStructureFactors {
            get {
                return this.timeStructureFactorsField;
            }
            set {
                this.timeStructureFactorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualityStructureFactors")]
        public QualityStructureFactors_RelStructure QualityStructureFactors {
            get {
                return this.qualityStructureFactorsField;
            }
            set {
                this.qualityStructureFactorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distanceMatrixElements")]
        public DistanceMatrixElements_RelStructure DistanceMatrixElements {
            get {
                return this.distanceMatrixElementsField;
            }
            set {
                this.distanceMatrixElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupsOfDistanceMatrixElements")]
        public GroupsOfDistanceMatrixElements_RelStructure GroupsOfDistanceMatrixElements {
            get {
                return this.groupsOfDistanceMatrixElementsField;
            }
            set {
                this.groupsOfDistanceMatrixElementsField = value;
            }
        }
        
        /// <summary>
        /// Fare structure elements and tariffs are adjacent in both the declarations and the output
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fareStructureElements")]
        public FareStructureElementsInFrame_RelStructure FareStructureElements {
            get {
                return this.fareStructureElementsField;
            }
            set {
                this.fareStructureElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tariffs")]
        public TariffsInFrame_RelStructure Tariffs {
            get {
                return this.tariffsField;
            }
            set {
                this.tariffsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validableElements")]
        public ValidableElementsInFrame_RelStructure ValidableElements {
            get {
                return this.validableElementsField;
            }
            set {
                this.validableElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controllableElements")]
        public ControllableElementsInFrame_RelStructure ControllableElements {
            get {
                return this.controllableElementsField;
            }
            set {
                this.controllableElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usageParameters")]
        public UsageParametersInFrame_RelStructure UsageParameters {
            get {
                return this.usageParametersField;
            }
            set {
                this.usageParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessRightParameterAssignments")]
        public AccessRightParameterAssignmentsInFrame_RelStructure AccessRightParameterAssignments {
            get {
                return this.accessRightParameterAssignmentsField;
            }
            set {
                this.accessRightParameterAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareProducts")]
        public FareProductsInFrame_RelStructure FareProducts {
            get {
                return this.fareProductsField;
            }
            set {
                this.fareProductsField = value;
            }
        }
        
        /// <summary>
        /// The property is named PriceGroups and the element priceGroups, while the wrapper type is
        /// FarePricesInFrame_RelStructure. Inside it, empty lists report false through their
        /// Specified properties, so an empty wrapper serializes with no children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priceGroups")]
        public FarePricesInFrame_RelStructure PriceGroups {
            get {
                return this.priceGroupsField;
            }
            set {
                this.priceGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareTables")]
        public FareTablesInFrame_RelStructure FareTables {
            get {
                return this.fareTablesField;
            }
            set {
                this.fareTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributionChannels")]
        public DistributionChannelsInFrame_RelStructure DistributionChannels {
            get {
                return this.distributionChannelsField;
            }
            set {
                this.distributionChannelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupsOfDistributionChannels")]
        public GroupsOfDistributionChannelsInFrame_RelStructure GroupsOfDistributionChannels {
            get {
                return this.groupsOfDistributionChannelsField;
            }
            set {
                this.groupsOfDistributionChannelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fulfilmentMethods")]
        public FulfilmentMethodsInFrame_RelStructure FulfilmentMethods {
            get {
                return this.fulfilmentMethodsField;
            }
            set {
                this.fulfilmentMethodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typesOfTravelDocuments")]
        public TypesOfTravelDocumentInFrame_RelStructure TypesOfTravelDocuments {
            get {
                return this.typesOfTravelDocumentsField;
            }
            set {
                this.typesOfTravelDocumentsField = value;
            }
        }
        
        /// <summary>
        /// The sales offer package members run in the order packages, elements, substitutions and
        /// groups, which is the order in which their elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("salesOfferPackages")]
        public SalesOfferPackagesInFrame_RelStructure SalesOfferPackages {
            get {
                return this.salesOfferPackagesField;
            }
            set {
                this.salesOfferPackagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("salesOfferPackageElements")]
        public SalesOfferPackageElementsInFrame_RelStructure SalesOfferPackageElements {
            get {
                return this.salesOfferPackageElementsField;
            }
            set {
                this.salesOfferPackageElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("salesOfferPackageSubstitutions")]
        public SalesOfferPackageSubstitutionsInFrame_RelStructure SalesOfferPackageSubstitutions {
            get {
                return this.salesOfferPackageSubstitutionsField;
            }
            set {
                this.salesOfferPackageSubstitutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupsOfSalesOfferPackages")]
        public GroupsOfSalesOfferPackagesInFrame_RelStructure GroupsOfSalesOfferPackages {
            get {
                return this.groupsOfSalesOfferPackagesField;
            }
            set {
                this.groupsOfSalesOfferPackagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributionAssignments")]
        public DistributionAssignmentsInFrame_RelStructure DistributionAssignments {
            get {
                return this.distributionAssignmentsField;
            }
            set {
                this.distributionAssignmentsField = value;
            }
        }
        
        /// <summary>
        /// A null ParkingTariffs leaves out the parkingTariffs element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parkingTariffs")]
        public FareFrameGroupParkingTariffs ParkingTariffs {
            get {
                return this.parkingTariffsField;
            }
            set {
                this.parkingTariffsField = value;
            }
        }
        
        /// <summary>
        /// Written under the element OperatorRef, after all of the frame's containers and before
        /// AuthorityRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get {
                return this.operatorRefField;
            }
            set {
                this.operatorRefField = value;
            }
        } 
        
        /// <summary>
        /// The property shares the name of its type AuthorityRef. Inside this class, the bare name
        /// therefore refers to the property in member contexts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get {
                return this.authorityRefField;
            }
            set {
                this.authorityRefField = value;
            }
        }
    }
}
