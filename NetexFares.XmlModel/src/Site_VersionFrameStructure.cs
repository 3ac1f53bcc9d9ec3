/*
 * Models a site frame as a flat set of optional containment collections added to the common frame
 * members. These cover geography (countries, topographic places, addresses), accesses, stop
 * places, points of interest, parkings, navigation paths and path topology, check constraints,
 * tariff zones and site facility sets. Every property is a reference with no default, and
 * XmlSerializer writes one element for each non-null property, after the inherited members and in
 * declaration order. Nothing here cross-checks one collection against another.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Type for a Site Frame. Frame within a systemwide dataset or part thereof that conveys site and site facility definition. It defines Sites, Accesses and ClassOfUse for SitePathLinks.  Structure definded by the FromNetex conversion for use in fluent.  Based on <see cref="Common_VersionFrameStructure"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Site_VersionFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteFrame))]
    public class Site_VersionFrameStructure : Common_VersionFrameStructure
    {
        
        /// <summary>
        /// The XML name starts lower-case while the property starts upper-case. Changing the
        /// element name string alone stops existing documents from matching this property when they
        /// are read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("countries")]
        public CountriesInFrame_RelStructure Countries { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("topographicPlaces")]
        public TopographicPlacesInFrame_RelStructure TopographicPlaces { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("addresses")]
        public AddressesInFrame_RelStructure Addresses { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("accesses")]
        public AccessesInFrame_RelStructure Accesses { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("groupsOfStopPlaces")]
        public GroupsOfStopPlacesInFrame_RelStructure GroupsOfStopPlaces { get; set; }

        /// <summary>
        /// StopPlaces and FlexibleStopPlaces are distinct elements with distinct container types.
        /// Each is written only when its own property is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stopPlaces")]
        public StopPlacesInFrame_RelStructure StopPlaces { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("flexibleStopPlaces")]
        public FlexibleStopPlacesInFrame_RelStructure FlexibleStopPlaces { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("pointsOfInterest")]
        public PointsOfInterestInFrame_RelStructure PointsOfInterest { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("parkings")]
        public ParkingsInFrame_RelStructure Parkings { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("navigationPaths")]
        public NavigationPathsInFrame_RelStructure NavigationPaths { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("pathLinks")]
        public PathLinksInFrame_RelStructure PathLinks { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("pathJunctions")]
        public PathJunctionsInFrame_RelStructure PathJunctions { get; set; }

        /// <summary>
        /// The three check-constraint containers are independent. Setting CheckConstraints fills
        /// neither CheckConstraintDelays nor CheckConstraintThroughputs, and each null one is
        /// simply absent from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checkConstraints")]
        public CheckConstraintInFrame_RelStructure CheckConstraints { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("checkConstraintDelays")]
        public CheckConstraintDelaysInFrame_RelStructure CheckConstraintDelays { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("checkConstraintThroughputs")]
        public CheckConstraintThroughputsInFrame_RelStructure CheckConstraintThroughputs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("pointOfInterestClassifications")]
        public SiteFrameGroupPointOfInterestClassifications PointOfInterestClassifications { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("pointOfInterestClassificationHierarchies")]
        public PointOfInterestClassificationHierarchiesInFrame_RelStructure PointOfInterestClassificationHierarchies { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("tariffZones")]
        public TariffZonesInFrame_RelStructure TariffZones { get; set; }

        /// <summary>
        /// This is the last element written by this class. Any element a subclass such as SiteFrame
        /// declares is written after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteFacilitySets")]
        public SiteFacilitySetsInFrame_RelStructure SiteFacilitySets { get; set; }
    }
}
