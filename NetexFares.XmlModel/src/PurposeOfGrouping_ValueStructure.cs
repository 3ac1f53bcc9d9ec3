/*
 * Models a purpose of grouping for XmlSerializer. On top of the type-of-value base, it can carry a
 * classes container and references to many specific type-of-value kinds, each mapped to its own
 * element in the NETEX namespace. Every member is a nullable reference with no Specified flag, so
 * a null member is left out and a set one is written under the element name given in its
 * attribute. The inherited members are written before these.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a Purpose of Grouping.
    /// 
    ///             The purpose or the role played by a Group of Entities, as it relates to a particular type of Entity.
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfGrouping_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PurposeOfGrouping))]
    public partial class PurposeOfGrouping_ValueStructure : TypeOfValue_VersionStructure
    {
        /// <summary>
        /// The classes element holds the class references kept in ClassRefs_RelStructure; when this
        /// is null, no classes element appears.
        /// </summary>
        [XmlElement("classes")]
        public ClassRefs_RelStructure Classes { get; set; }
        /// <summary>
        /// TypeOfEntity is typed as the version structure itself, whereas each member after it uses
        /// a concrete class.
        /// </summary>
        [XmlElement("TypeOfEntity")]
        public TypeOfEntity_VersionStructure TypeOfEntity { get; set; }
        /// <summary>
        /// Nothing in this class limits how many of the following type properties are set; for
        /// example, setting both TypeOfLine and TypeOfZone writes both elements, and XmlSerializer
        /// fills each one it finds when reading.
        /// </summary>
        [XmlElement("TypeOfOrganisation")]
        public TypeOfOrganisation TypeOfOrganisation { get; set; }
        [XmlElement("TypeOfOrganisationPart")]
        public TypeOfOrganisationPart TypeOfOrganisationPart { get; set; }
        [XmlElement("TypeOfOperation")]
        public TypeOfOperation TypeOfOperation { get; set; }
        [XmlElement("TypeOfTransfer")]
        public TypeOfTransfer TypeOfTransfer { get; set; }
        [XmlElement("TypeOfPlace")]
        public TypeOfPlace TypeOfPlace { get; set; }
        [XmlElement("TypeOfLinkSequence")]
        public TypeOfLinkSequence TypeOfLinkSequence { get; set; }
        [XmlElement("TypeOfPoint")]
        public TypeOfPoint TypeOfPoint { get; set; }
        [XmlElement("TypeOfLink")]
        public TypeOfLink TypeOfLink { get; set; }
        [XmlElement("TypeOfProjection")]
        public TypeOfProjection TypeOfProjection { get; set; }
        [XmlElement("TypeOfFeature")]
        public TypeOfFeature TypeOfFeature { get; set; }
        [XmlElement("TypeOfZone")]
        public TypeOfZone TypeOfZone { get; set; }
        [XmlElement("TypeOfResponsibilityRole")]
        public TypeOfResponsibilityRole TypeOfResponsibilityRole { get; set; }
        [XmlElement("TypeOfFrame")]
        public TypeOfFrame TypeOfFrame { get; set; }
        [XmlElement("TypeOfEquipment")]
        public TypeOfEquipment TypeOfEquipment { get; set; }
        [XmlElement("TypeOfFacility")]
        public TypeOfFacility TypeOfFacility { get; set; }
        [XmlElement("TypeOfModeOfOperation")]
        public TypeOfModeOfOperation TypeOfModeOfOperation { get; set; }
        [XmlElement("TypeOfBatteryChemistry")]
        public TypeOfBatteryChemistry TypeOfBatteryChemistry { get; set; }
        [XmlElement("TypeOfPlug")]
        public TypeOfPlug TypeOfPlug { get; set; }
        [XmlElement("TypeOfNotice")]
        public TypeOfNotice TypeOfNotice { get; set; }
        [XmlElement("TypeOfDeliveryVariant")]
        public TypeOfDeliveryVariant TypeOfDeliveryVariant { get; set; }
        [XmlElement("TypeOfService")]
        public TypeOfService TypeOfService { get; set; }
        [XmlElement("TypeOfCongestion")]
        public TypeOfCongestion TypeOfCongestion { get; set; }
        [XmlElement("TypeOfActivation")]
        public TypeOfActivation TypeOfActivation { get; set; }
        [XmlElement("TypeOfLine")]
        public TypeOfLine TypeOfLine { get; set; }
        [XmlElement("TypeOfJourneyPattern")]
        public TypeOfJourneyPattern TypeOfJourneyPattern { get; set; }
        [XmlElement("TypeOfPassengerInformationEquipment")]
        public TypeOfPassengerInformationEquipment TypeOfPassengerInformationEquipment { get; set; }
        [XmlElement("TypeOfTimeDemandType")]
        public TypeOfTimeDemandType TypeOfTimeDemandType { get; set; }
        [XmlElement("TypeOfFlexibleService")]
        public TypeOfFlexibleService TypeOfFlexibleService { get; set; }
        [XmlElement("TypeOfAccessRightAssignment")]
        public TypeOfAccessRightAssignment TypeOfAccessRightAssignment { get; set; }
        /// <summary>
        /// The fare-related kinds, such as fare product, tariff and sales offer package, follow the
        /// same rule: each is independent and optional.
        /// </summary>
        [XmlElement("TypeOfFareProduct")]
        public TypeOfFareProduct TypeOfFareProduct { get; set; }
        [XmlElement("TypeOfTariff")]
        public TypeOfTariff TypeOfTariff { get; set; }
        [XmlElement("TypeOfFareStructureElement")]
        public TypeOfFareStructureElement TypeOfFareStructureElement { get; set; }
        [XmlElement("TypeOfFareStructureFactor")]
        public TypeOfFareStructureFactor TypeOfFareStructureFactor { get; set; }
        [XmlElement("TypeOfSalesOfferPackage")]
        public TypeOfSalesOfferPackage TypeOfSalesOfferPackage { get; set; }
        [XmlElement("TypeOfTravelDocument")]
        public TypeOfTravelDocument TypeOfTravelDocument { get; set; }
        [XmlElement("TypeOfRetailDevice")]
        public TypeOfRetailDevice TypeOfRetailDevice { get; set; }
        [XmlElement("TypeOfFareContract")]
        public TypeOfFareContract TypeOfFareContract { get; set; }
        [XmlElement("TypeOfFareContractEntry")]
        public TypeOfFareContractEntry TypeOfFareContractEntry { get; set; }
        [XmlElement("TypeOfCustomerAccount")]
        public TypeOfCustomerAccount TypeOfCustomerAccount { get; set; }
        /// <summary>
        /// CustomerAccountStatus does not follow the TypeOf naming but is handled the same way, as
        /// an optional element under its own name.
        /// </summary>
        [XmlElement("CustomerAccountStatus")]
        public CustomerAccountStatus CustomerAccountStatus { get; set; }
        /// <summary>
        /// Reading fills only the properties whose elements appear in the input and leaves the rest
        /// null.
        /// </summary>
        [XmlElement("TypeOfMobilityService")]
        public TypeOfMobilityService TypeOfMobilityService { get; set; }
    }
}
