/*
 * Describes the data common to every mobility service kind. The class is abstract and carries
 * XmlInclude for each concrete service and its version structure, so XmlSerializer can read and
 * write a subtype through xsi:type wherever this base type is declared. Most members are optional
 * reference elements that are left out when null. StartDate is written in date-only form, and only
 * when StartDateSpecified is true. Reading the element sets that flag.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A version of a MobilityService that has the complete structure as data.
    /// </summary>
    [Serializable]
    [XmlType("MobilityService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CarPoolingService))]
    [XmlInclude(typeof(CarPoolingService_VersionStructure))]
    [XmlInclude(typeof(ChauffeuredVehicleService))]
    [XmlInclude(typeof(ChauffeuredVehicleService_VersionStructure))]
    [XmlInclude(typeof(CommonVehicleService))]
    [XmlInclude(typeof(CommonVehicleService_VersionStructure))]
    [XmlInclude(typeof(MobilityService))]
    [XmlInclude(typeof(OnlineService))]
    [XmlInclude(typeof(OnlineService_VersionStructure))]
    [XmlInclude(typeof(TaxiService))]
    [XmlInclude(typeof(TaxiService_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingService))]
    [XmlInclude(typeof(VehiclePoolingService_))]
    [XmlInclude(typeof(VehiclePoolingService_VersionStructure))]
    [XmlInclude(typeof(VehicleRentalService))]
    [XmlInclude(typeof(VehicleRentalService_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingService))]
    [XmlInclude(typeof(VehicleSharingService_VersionStructure))]
    public abstract class MobilityService_VersionStructure
        : Equipment_VersionStructure
    {
        /// <summary>
        /// Short Name of the Mobility Service.
        /// </summary>
        [XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }

        /// <summary>
        /// Start date of Mobility Service.
        /// </summary>
        [XmlElement("StartDate", DataType = "date")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// <seealso cref="StartDate"/>
        /// </summary>
        [XmlIgnore]
        public Boolean StartDateSpecified { get; set; }

        /// <summary>
        /// Reference to the type of mobility service. A null value leaves the element out.
        /// </summary>
        [XmlElement("TypeOfMobilityServiceRef")]
        public TypeOfMobilityServiceRefStructure TypeOfMobilityServiceRef { get; set; }

        /// <summary>
        /// The organisation references from here on are separate optional elements, one per
        /// organisation kind. The code does not limit how many are set, and each non-null one is
        /// written.
        /// </summary>
        [XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        /// <summary>
        /// Ties the service to a topographic place by reference. A null value omits it.
        /// </summary>
        [XmlElement("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef { get; set; }

        [XmlElement("ServiceBookingArrangements")]
        public ServiceBookingArrangementsStructure ServiceBookingArrangements { get; set; }

        /// <summary>
        /// Elements are matched by exact name, so an OtherOrganisationRef element in the XML fills
        /// only this property.
        /// </summary>
        [XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }

        [XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }

        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }
        
        [XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }
        
        [XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        /// <summary>
        /// Each kind-specific element reads only into its own property, so an OperatorRef element
        /// never fills OrganisationRef.
        /// </summary>
        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        /// <summary>
        /// Last element of this class. When a subclass is written, its own elements follow these
        /// base members.
        /// </summary>
        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }
    } // MobilityService_VersionStructure
} // Netex
