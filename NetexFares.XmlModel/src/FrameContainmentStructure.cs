/*
 * Declares the base structure for the containers that group objects inside a frame; it adds no
 * elements to the inherited relationship structure. Its only work is the XmlInclude list, which
 * tells XmlSerializer which container types may appear where this type is declared. When one of
 * those instances is written through a reference typed as this base, the serializer records its
 * concrete type with xsi:type so reading restores the same class.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    // XmlInclude registrations are how the serializer learns these types when it builds its
    // mapping for this base. Adding a container type that is serialized through a reference typed
    // as this structure needs a matching XmlInclude here; without one the serializer throws
    // InvalidOperationException because the type was not expected. The lowercase type name is the
    // XML type name written and matched in xsi:type.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("frameContainmentStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessRightParameterAssignmentsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BlacklistsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BorderPointsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerAccountsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackagesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomersInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributionAssignmentsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributionChannelsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareContractsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePricesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareScheduledStopPointsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSectionsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSeriesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareTablesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZonesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfilmentMethodsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupsOfDistanceMatrixElementsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupsOfDistributionChannelsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupsOfSalesOfferPackagesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualTravellersInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MediumAccessDevicesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingRules_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailConsortiumsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailDevicesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roundings_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageElementsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackagesInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageSubstitutionsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransactionsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelDocuments_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelDocumentsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelSpecificationsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypesOfTravelDocumentInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageParametersInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidableElementsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityParameterAssignmentsInFrame_RelStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WhitelistsInFrame_RelStructure))]
    public class FrameContainmentStructure : RelationshipStructure {
    }
}
