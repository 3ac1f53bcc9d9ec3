using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary> 
    ///				Organisation which represents the product or service or delivery part of a  TransportOperator. Represents operational, customer facing organisation. 
    ///			
    ///		<remarks>
    ///			Accommodates Authority and Operator which are specializations of Organisation. Provided for compatibility with TRIDENT.
    ///		</remarks>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportOrganisation_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Authority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Authority_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operator_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportOrganisation))]
    public abstract partial class TransportOrganisation_VersionStructure : Organisation_VersionStructure
    {
        /// <summary>
        /// 
        /// 					Country Reference.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CountryRef")]
        public CountryRef CountryRef { get; set; }

        /// <summary>
        /// 
        /// 					Operator's public contact. 
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public TransportOrganisationGroupAddress Address { get; set; }

        /// <summary>
        /// 
        /// 					Primary Transport Mode of Operator.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PrimaryMode")]
        public AllModesEnumeration PrimaryMode { get; set; }
        /// <summary>
        /// PrimaryMode is written only while this is true, and reading a PrimaryMode element sets
        /// it to true. While this is false, PrimaryMode holds the enum's zero value, which cannot
        /// be told apart from a real choice, so check this flag first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryModeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					  Air transport.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AirSubmode")]
        public AirSubmodeEnumeration AirSubmode { get; set; }
        /// <summary>
        /// Every submode below uses the same pairing. Set the value and its Specified flag
        /// together, or the submode is dropped on write. Several submodes may be flagged at once,
        /// and nothing here ties them to PrimaryMode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Bus services.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("BusSubmode")]
        public BusSubmodeEnumeration BusSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Coach  services.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CoachSubmode")]
        public CoachSubmodeEnumeration CoachSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoachSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Funicular services.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FunicularSubmode")]
        public FunicularSubmodeEnumeration FunicularSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FunicularSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Metro services.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("MetroSubmode")]
        public MetroSubmodeEnumeration MetroSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetroSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Tram services.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TramSubmode")]
        public TramSubmodeEnumeration TramSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TramSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Telecabin  services.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TelecabinSubmode")]
        public TelecabinSubmodeEnumeration TelecabinSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelecabinSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Rail services.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailSubmode")]
        public RailSubmodeEnumeration RailSubmode { get; set; }
        /// <summary>
        /// RailSubmode survives a round trip only together with this flag. Copying RailSubmode into
        /// another object without RailSubmodeSpecified drops it on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Water Transport .
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaterSubmode")]
        public WaterSubmodeEnumeration WaterSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaterSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Snow and Ice services.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SnowAndIceSubmode")]
        public SnowAndIceSubmodeEnumeration SnowAndIceSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnowAndIceSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Taxi services.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiSubmode")]
        public TaxiSubmodeEnumeration TaxiSubmode { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiSubmodeSpecified { get; set; }

        /// <summary>
        /// 
        /// 					Self Drives services.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SelfDriveSubmode")]
        public SelfDriveSubmodeEnumeration SelfDriveSubmode { get; set; }
        /// <summary>
        /// All the mode flags default to false, so a new object writes neither PrimaryMode nor any
        /// submode until a flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfDriveSubmodeSpecified { get; set; }

        /// <summary>
        /// Declaration order sets element order. ModeOfOperationRef is written after the submodes
        /// and before OperatorActivities, and moving the property moves the element. A null value
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
        public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }

        #region OperatorActivities
        
        /// <summary>
        /// Each entry is its own OperatorActivities element, so two activities give two sibling
        /// OperatorActivities elements. The list stays null until assigned or read.
        /// </summary>
        [XmlIgnore]
        private List<string> _operatorActivities;
        /// <summary>
        /// Gets or sets the value of the OperatorActivities.
        /// </summary>
        /// <value>The OperatorActivities.</value>
        [XmlElement("OperatorActivities")]
        public List<string> OperatorActivities
        {
            get { return _operatorActivities; }
            set { _operatorActivities = value; }
        }

        /// <summary>
        /// This is get-only and derived from the list, so the serializer never sets it. A null list
        /// and an empty list both omit OperatorActivities, so an empty list written out reads back
        /// as null.
        /// </summary>
        [XmlIgnore]
        public new bool OperatorActivitiesSpecified
        {
            get { return OperatorActivities != null && OperatorActivities.Any(); }
        }

        #endregion

        /// <summary>
        /// 
        /// 					General Contact details.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceContactDetails")]
        public ContactStructure CustomerServiceContactDetails { get; set; }

        /// <summary>
        /// Other departments..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("departments")]
        public Departments_RelStructure Departments { get; set; }

        /// <summary>
        /// Other submode operatoatedfor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("otherModes")]
        public ModeRefs_RelStructure OtherModes { get; set; }

        /// <summary>
        /// Road Address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadAddress")]
        public RoadAddress RoadAddress { get; set; }

        /// <summary>
        /// Postal Address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PostalAddress")]
        public PostalAddress PostalAddress { get; set; }

        /// <summary>
        /// Reference to ConventionalModeOfOperation that applies to fixed-schedule conventional scheduled services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
        public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }

        /// <summary>
        /// Reference to ScheduledModeOfOperation that applies to stop-specific mechanical services..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
        public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }

        /// <summary>
        /// Reference to FlexibleModeOfOperation that applies to flexible transport services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleModeOfOperationRef")]
        public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }

        /// <summary>
        /// Reference to AlternativeModeOfOperation that applies to alternatives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperationRef")]
        public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }

        /// <summary>
        /// Reference  to VehicleRentalMode that applies to rental  transport services. Includes travelcards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }

        /// <summary>
        /// Reference  to VehicleSharing that applies to sharedtravelcards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }

        /// <summary>
        /// Reference  to VehiclePooling that applies to sharedtravelcards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }

        /// <summary>
        /// Reference  to PersonalMode that applies to personalmode  .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperationRef")]
        public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }
    }
}
