/*
 * Models a parking tariff as a data-managed object for XmlSerializer. It covers descriptive text
 * and notices, a documentLinks wrapper and a set of organisation references. It also covers the
 * time unit, intervals, time and quality factors, the targeted user, stay and vehicle types, and
 * the parkings it applies to, plus charge bands, price groups and fare tables. Reference and
 * container members are left out when null. Value members are controlled either by a settable
 * Specified flag or, for AdditionalTax, by a declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingTariff_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ParkingTariff))]
    public class ParkingTariff_VersionStructure : DataManagedObjectStructure
    {
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        [XmlElement("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<InfoLinkStructure> _documentLinks;

        /// <summary>
        /// XmlArray gives one documentLinks wrapper with an InfoLink child for each entry, unlike
        /// the inline repeated elements used by the string lists below. When the list is null or
        /// empty, DocumentLinksSpecified drops the wrapper as well.
        /// </summary>
        [XmlArray("documentLinks")]
        [XmlArrayItem("InfoLink", Namespace="http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<InfoLinkStructure> DocumentLinks
        {
            get
            {
                return _documentLinks;
            }
            set
            {
                _documentLinks = value;
            }
        }

        [XmlIgnore]
        public bool DocumentLinksSpecified
        {
            get
            {
                return DocumentLinks != null && DocumentLinks.Count != 0;
            }
        }

        /// <summary>
        /// The organisation references here and from OtherOrganisationRef to OnlineServiceOperatorRef
        /// are independent properties, so nothing in this class prevents more than one being set.
        /// </summary>
        [XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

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

        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }

        [XmlElement("GroupOfOperatorsRef")]
        public GroupOfOperatorsRefStructure GroupOfOperatorsRef { get; set; }

        /// <summary>
        /// TimeUnitRef, timeIntervals, timeStructureFactors and qualityStructureFactors are
        /// independent properties, and nothing in this class ties the intervals to the unit.
        /// </summary>
        [XmlElement("TimeUnitRef")]
        public TimeUnitRefStructure TimeUnitRef { get; set; }

        [XmlElement("timeIntervals")]
        public TimeIntervals_RelStructure TimeIntervals { get; set; }

        [XmlElement("timeStructureFactors")]
        public TimeStructureFactors_RelStructure TimeStructureFactors { get; set; }

        [XmlElement("qualityStructureFactors")]
        public QualityStructureFactors_RelStructure QualityStructureFactors { get; set; }

        [XmlElement("ParkingUserType")]
        public ParkingUserEnumeration ParkingUserType { get; set; }

        /// <summary>
        /// This flag must be set to true for ParkingUserType to be written; while it is false, the
        /// enum value is dropped even if it was assigned. On reading, it is set only when the
        /// element is present.
        /// </summary>
        [XmlIgnore]
        public bool ParkingUserTypeSpecified { get; set; }

        [XmlElement("ParkingStayType")]
        public ParkingStayEnumeration ParkingStayType { get; set; }

        /// <summary>
        /// ParkingStayType is gated by this flag in the same way.
        /// </summary>
        [XmlIgnore]
        public bool ParkingStayTypeSpecified { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _parkingVehicleTypes;

        /// <summary>
        /// Each string becomes its own ParkingVehicleTypes element; the lowercase vehicleTypes
        /// container below holds transport type references instead.
        /// </summary>
        [XmlElement("ParkingVehicleTypes")]
        public System.Collections.Generic.List<string> ParkingVehicleTypes
        {
            get
            {
                return _parkingVehicleTypes;
            }
            set
            {
                _parkingVehicleTypes = value;
            }
        }

        [XmlIgnore]
        public bool ParkingVehicleTypesSpecified
        {
            get
            {
                return ParkingVehicleTypes != null && ParkingVehicleTypes.Count != 0;
            }
        }

        [XmlElement("vehicleTypes")]
        public TransportTypeRefs_RelStructure VehicleTypes { get; set; }

        /// <summary>
        /// appliesTo holds parking site references through ParkingRefs_RelStructure, linking this
        /// tariff to the sites it covers.
        /// </summary>
        [XmlElement("appliesTo")]
        public ParkingRefs_RelStructure AppliesTo { get; set; }

        [XmlElement("TypeOfTariffRef")]
        public TypeOfTariffRefStructure TypeOfTariffRef { get; set; }

        /// <summary>
        /// DefaultValue(false) makes XmlSerializer leave AdditionalTax out while it is false and
        /// write it only when it is true. A document without the element reads back as false
        /// because that is also this field's initial value. If only one of the two were changed, a
        /// missing element and the written default would disagree.
        /// </summary>
        [XmlIgnore]
        private bool _additionalTax;

        [XmlElement("AdditionalTax")]
        [DefaultValue(false)]
        public bool AdditionalTax
        {
            get
            {
                return _additionalTax;
            }
            set
            {
                _additionalTax = value;
            }
        }

        /// <summary>
        /// Charge bands are nested here as a container; a parking price carries its own single
        /// ParkingChargeBand element.
        /// </summary>
        [XmlElement("parkingChargeBands")]
        public ParkingChargeBands_RelStructure ParkingChargeBands { get; set; }

        [XmlElement("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef { get; set; }

        [XmlElement("priceGroups")]
        public PriceGroups_RelStructure PriceGroups { get; set; }

        [XmlElement("fareTables")]
        public FareTables_RelStructure FareTables { get; set; }
    }
}
