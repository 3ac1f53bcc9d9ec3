/*
 * Maps a fare table version to XML through XmlSerializer, adding dated validity, pricing
 * containers and organisation references to the members inherited from
 * GroupOfEntities_VersionStructure, which the serializer writes first. When an instance is the
 * document root, the root element is named FareTableInContext, the same element name
 * FareTables_RelStructure uses for its list of this type. XmlInclude lets FareTable instances
 * stand in for it. The includes element holds a FareTables_RelStructure, whose lists hold further
 * fare tables, so tables can nest. The three DateTime values reach the XML only when their
 * Specified flags are true.
 */
namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTable_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTableInContext", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareTable))]
    public partial class FareTable_VersionStructure : GroupOfEntities_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartDate", DataType="date")]
        public System.DateTime StartDate {
            // DataType date makes the serializer write only the calendar date, so any time of day
            // is dropped and a read returns the date at midnight.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            // DateTime cannot be null, so this flag decides whether StartDate is written. Assign
            // StartDate and set this to true. After a read, check this flag rather than StartDate,
            // which keeps its default when the element was absent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndDate", DataType="date")]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            // The same rule applies to EndDate: set this flag with EndDate, and test it after a
            // read to learn whether an EndDate element was present.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
        public RoundingRefStructure RoundingRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareTableRef")]
        public TypeOfFareTableRefStructure TypeOfFareTableRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesFor")]
        public PriceableObjectRefs_RelStructure PricesFor {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usedIn")]
        public UsedInRefs_RelStructure UsedIn {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("limitations")]
        public UsageParameterRefs_RelStructure Limitations {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specifics")]
        public FareTableGroupSpecifics Specifics {
            // Typed as FareTableGroupSpecifics, which FareTableSpecificsStructure registers with
            // XmlInclude; a null value writes no specifics element.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public FareTableColumns_RelStructure Columns {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rows")]
        public FareTableRows_RelStructure Rows {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includes")]
        public FareTables_RelStructure Includes {
            // Holds nested fare tables through FareTables_RelStructure. Its FareTableInContext
            // list holds FareTable_VersionStructure items that carry their own Includes, so code
            // walking this tree recursively gets no depth limit from the model.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EmbargoUntil", DataType="dateTime")]
        public System.DateTime EmbargoUntil {
            // DataType dateTime keeps the full timestamp, unlike StartDate and EndDate.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmbargoUntilSpecified {
            // EmbargoUntil is written only when this is true; after a read, it is true only if an
            // EmbargoUntil element was found.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public FarePrices_RelStructure Prices {
            // Prices and Cells are separate containers from Columns and Rows; the class does not
            // link them, so filling one leaves the others null.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cells")]
        public Cells_RelStructure Cells {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef {
            // OrganisationRef and the organisation references from here to
            // OnlineServiceOperatorRef are independent properties; any number may be set, and each
            // non-null one is written as its own element.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef {
            get;
            set;
        }
    }
}
