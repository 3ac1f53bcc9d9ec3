/*
 * Provides the abstract base shared by the many type-of-value classes for XmlSerializer, adding a
 * multilingual name, short name and description, an image string, a URL string and a private code
 * to what DataManagedObjectStructure carries. Because the class is abstract, reading needs a
 * concrete subclass, picked by the element's xsi:type or by using a derived type as the
 * serializer's root. The XmlInclude list registers subclasses so a member or root declared as this
 * type can hold any of them, with xsi:type naming the actual class. A subclass registered by no
 * reachable XmlInclude makes writing through this base type throw InvalidOperationException.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for Type of value.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(TypeOfZone))]
	[XmlInclude(typeof(TypeOfZone_ValueStructure))]
	[XmlInclude(typeof(TypeOfFlexibleService))]
	[XmlInclude(typeof(TypeOfFlexibleService_ValueStructure))]
	[XmlInclude(typeof(TypeOfFrame))]
	[XmlInclude(typeof(TypeOfFrame_ValueStructure))]
	[XmlInclude(typeof(TypeOfJourneyPattern))]
	[XmlInclude(typeof(TypeOfJourneyPattern_ValueStructure))]
	[XmlInclude(typeof(TypeOfLine))]
	[XmlInclude(typeof(TypeOfLine_ValueStructure))]
	[XmlInclude(typeof(TypeOfLink))]
	[XmlInclude(typeof(TypeOfLink_ValueStructure))]
	[XmlInclude(typeof(TypeOfLinkSequence))]
	[XmlInclude(typeof(TypeOfLinkSequence_ValueStructure))]
	[XmlInclude(typeof(TypeOfMachineReadability))]
	[XmlInclude(typeof(TypeOfMachineReadability_VersionStructure))]
	[XmlInclude(typeof(TypeOfMediumAccessDevice))]
	[XmlInclude(typeof(TypeOfMediumAccessDevice_ValueStructure))]
	[XmlInclude(typeof(TypeOfMobilityService))]
	[XmlInclude(typeof(TypeOfMobilityService_ValueStructure))]
	[XmlInclude(typeof(TypeOfModeOfOperation))]
	[XmlInclude(typeof(TypeOfModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(TypeOfNotice))]
	[XmlInclude(typeof(TypeOfNotice_ValueStructure))]
	[XmlInclude(typeof(TypeOfOperation))]
	[XmlInclude(typeof(TypeOfOperation_ValueStructure))]
	[XmlInclude(typeof(TypeOfOrganisationPart))]
	[XmlInclude(typeof(TypeOfOrganisationPart_ValueStructure))]
	[XmlInclude(typeof(TypeOfParking))]
	[XmlInclude(typeof(TypeOfParking_ValueStructure))]
	[XmlInclude(typeof(TypeOfPassengerInformationEquipment))]
	[XmlInclude(typeof(TypeOfPassengerInformationEquipment_ValueStructure))]
	[XmlInclude(typeof(TypeOfPaymentMethod))]
	[XmlInclude(typeof(TypeOfPaymentMethod_ValueStructure))]
	[XmlInclude(typeof(TypeOfPlace))]
	[XmlInclude(typeof(TypeOfPlace_ValueStructure))]
	[XmlInclude(typeof(TypeOfPlug))]
	[XmlInclude(typeof(TypeOfPlug_ValueStructure))]
	[XmlInclude(typeof(TypeOfPoint))]
	[XmlInclude(typeof(TypeOfPoint_ValueStructure))]
	[XmlInclude(typeof(TypeOfPricingRule))]
	[XmlInclude(typeof(TypeOfPricingRule_VersionStructure))]
	[XmlInclude(typeof(TypeOfProductCategory))]
	[XmlInclude(typeof(TypeOfProductCategoryStructure))]
	[XmlInclude(typeof(TypeOfProjection))]
	[XmlInclude(typeof(TypeOfProjection_ValueStructure))]
	[XmlInclude(typeof(TypeOfProof))]
	[XmlInclude(typeof(TypeOfProof_ValueStructure))]
	[XmlInclude(typeof(TypeOfResponsibilityRole))]
	[XmlInclude(typeof(TypeOfResponsibilityRole_ValueStructure))]
	[XmlInclude(typeof(TypeOfRetailDevice))]
	[XmlInclude(typeof(TypeOfRetailDevice_VersionStructure))]
	[XmlInclude(typeof(TypeOfSalesOfferPackage))]
	[XmlInclude(typeof(TypeOfSalesOfferPackage_VersionStructure))]
	[XmlInclude(typeof(TypeOfSecurityList))]
	[XmlInclude(typeof(TypeOfSecurityList_VersionStructure))]
	[XmlInclude(typeof(TypeOfService))]
	[XmlInclude(typeof(TypeOfServiceFeature))]
	[XmlInclude(typeof(TypeOfServiceFeature_ValueStructure))]
	[XmlInclude(typeof(TypeOfServiceStructure))]
	[XmlInclude(typeof(TypeOfTariff))]
	[XmlInclude(typeof(TypeOfTariff_ValueStructure))]
	[XmlInclude(typeof(TypeOfTimeDemandType))]
	[XmlInclude(typeof(TypeOfTimeDemandTypeStructure))]
	[XmlInclude(typeof(TypeOfTransfer))]
	[XmlInclude(typeof(TypeOfTransfer_ValueStructure))]
	[XmlInclude(typeof(TypeOfTravelDocument))]
	[XmlInclude(typeof(TypeOfTravelDocument_VersionStructure))]
	[XmlInclude(typeof(TypeOfUsageParameter))]
	[XmlInclude(typeof(TypeOfUsageParameter_VersionStructure))]
	[XmlInclude(typeof(TypeOfValidity))]
	[XmlInclude(typeof(TypeOfValidity_ValueStructure))]
	[XmlInclude(typeof(TypeOfVersion))]
	[XmlInclude(typeof(TypeOfVersion_ValueStructure))]
	[XmlInclude(typeof(VehiclePooling))]
	[XmlInclude(typeof(VehiclePoolingModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(VehicleRental))]
	[XmlInclude(typeof(VehicleRentalModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(VehicleSharing))]
	[XmlInclude(typeof(VehicleSharingModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(AlternativeModeOfOperation))]
	[XmlInclude(typeof(AlternativeModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(Branding))]
	[XmlInclude(typeof(Branding_VersionStructure))]
	[XmlInclude(typeof(ChargingMoment))]
	[XmlInclude(typeof(ChargingMoment_ValueStructure))]
	[XmlInclude(typeof(ClassificationDescriptor_VersionStructure))]
	[XmlInclude(typeof(ClassOfUse))]
	[XmlInclude(typeof(ClassOfUse_ValueStructure))]
	[XmlInclude(typeof(ConventionalModeOfOperation))]
	[XmlInclude(typeof(ConventionalModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(CustomerAccountStatus))]
	[XmlInclude(typeof(CustomerAccountStatus_VersionStructure))]
	[XmlInclude(typeof(DataSource))]
	[XmlInclude(typeof(DataSource_VersionStructure))]
	[XmlInclude(typeof(Direction))]
	[XmlInclude(typeof(Direction_ValueStructure))]
	[XmlInclude(typeof(DistributionChannel))]
	[XmlInclude(typeof(DistributionChannel_VersionStructure))]
	[XmlInclude(typeof(FlexibleModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(FlexibleOperation))]
	[XmlInclude(typeof(ModeOfOperation))]
	[XmlInclude(typeof(ModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(OpenTransportMode))]
	[XmlInclude(typeof(OpenTransportMode_ValueStructure))]
	[XmlInclude(typeof(ParkingBayStatus))]
	[XmlInclude(typeof(ParkingBayStatus_ValueStructure))]
	[XmlInclude(typeof(PersonalModeOfOperation))]
	[XmlInclude(typeof(PersonalModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(PointOfInterestClassification))]
	[XmlInclude(typeof(PointOfInterestClassification_VersionStructure))]
	[XmlInclude(typeof(PriceUnit))]
	[XmlInclude(typeof(PriceUnit_VersionStructure))]
	[XmlInclude(typeof(PurposeOfEquipmentProfile))]
	[XmlInclude(typeof(PurposeOfEquipmentProfile_ValueStructure))]
	[XmlInclude(typeof(PurposeOfGrouping))]
	[XmlInclude(typeof(PurposeOfGrouping_ValueStructure))]
	[XmlInclude(typeof(PurposeOfJourneyPartition))]
	[XmlInclude(typeof(PurposeOfJourneyPartition_ValueStructure))]
	[XmlInclude(typeof(ScheduledModeOfOperation_ValueStructure))]
	[XmlInclude(typeof(ScheduledOperation))]
	[XmlInclude(typeof(Submode))]
	[XmlInclude(typeof(TimingAlgorithmType))]
	[XmlInclude(typeof(TimingAlgorithmType_ValueStructure))]
	[XmlInclude(typeof(TypeOfAccessRightAssignment))]
	[XmlInclude(typeof(TypeOfAccessRightAssignment_VersionStructure))]
	[XmlInclude(typeof(TypeOfActivation))]
	[XmlInclude(typeof(TypeOfActivation_ValueStructure))]
	[XmlInclude(typeof(TypeOfBatteryChemistry))]
	[XmlInclude(typeof(TypeOfBatteryChemistry_ValueStructure))]
	[XmlInclude(typeof(TypeOfCodespaceAssignment))]
	[XmlInclude(typeof(TypeOfCodespaceAssignment_ValueStructure))]
	[XmlInclude(typeof(TypeOfConcession))]
	[XmlInclude(typeof(TypeOfConcession_VersionStructure))]
	[XmlInclude(typeof(TypeOfCongestion))]
	[XmlInclude(typeof(TypeOfCongestion_ValueStructure))]
	[XmlInclude(typeof(TypeOfCustomerAccount))]
	[XmlInclude(typeof(TypeOfCustomerAccount_VersionStructure))]
	[XmlInclude(typeof(TypeOfDeliveryVariant))]
	[XmlInclude(typeof(TypeOfDeliveryVariant_ValueStructure))]
	[XmlInclude(typeof(TypeOfEntity_VersionStructure))]
	[XmlInclude(typeof(TypeOfEquipment))]
	[XmlInclude(typeof(TypeOfEquipment_ValueStructure))]
	[XmlInclude(typeof(TypeOfFacility))]
	[XmlInclude(typeof(TypeOfFacility_VersionStructure))]
	[XmlInclude(typeof(TypeOfFareContract))]
	[XmlInclude(typeof(TypeOfFareContract_VersionStructure))]
	[XmlInclude(typeof(TypeOfFareContractEntry))]
	[XmlInclude(typeof(TypeOfFareContractEntry_VersionStructure))]
	[XmlInclude(typeof(TypeOfFareProduct))]
	[XmlInclude(typeof(TypeOfFareProduct_VersionStructure))]
	[XmlInclude(typeof(TypeOfFareStructureElement))]
	[XmlInclude(typeof(TypeOfFareStructureElement_VersionStructure))]
	[XmlInclude(typeof(TypeOfFareStructureFactor))]
	[XmlInclude(typeof(TypeOfFareStructureFactor_VersionStructure))]
	[XmlInclude(typeof(TypeOfFareTable))]
	[XmlInclude(typeof(TypeOfFareTable_VersionStructure))]
	[XmlInclude(typeof(TypeOfFeature))]
	[XmlInclude(typeof(TypeOfFeature_ValueStructure))]
	[XmlInclude(typeof(TypeOfFleet))]
	[XmlInclude(typeof(TypeOfFleet_ValueStructure))]
	[XmlInclude(typeof(TypeOfOrganisation))]
	[XmlInclude(typeof(TypeOfOrganisation_ValueStructure))]
	[XmlRoot("TypeOfValue", Namespace="http://www.netex.org.uk/netex")]
	[XmlType("TypeOfValue_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	public abstract class TypeOfValue_VersionStructure : DataManagedObjectStructure
	{
		/// <summary>
		/// A name of the Type of value.
		/// </summary>
		[XmlElement("Name")]
		public MultilingualString Name
	    {
	        // XmlSerializer writes no element for a null MultilingualString, so Name is optional
	        // in practice, and a document without a Name element leaves this property null after
	        // reading.
	        get;
	        // The public setter is required because XmlSerializer only fills public read-write
	        // properties; without it Name would be dropped from both reading and writing.
	        set;
	    }
		/// <summary>
		/// A short name of the Type Of value.
		/// </summary>
		[XmlElement("ShortName")]
		public MultilingualString ShortName
	    {
	        // Written right after Name because XmlSerializer emits elements in declaration order,
	        // following all base-class elements, so moving this declaration changes the element
	        // sequence in the output.
	        get;
	        set;
	    }
		/// <summary>
		/// A description of the Type Of value.
		/// </summary>
		[XmlElement("Description")]
		public MultilingualString Description
	    {
	        // As with Name and ShortName, a null Description is left out of the written XML rather
	        // than written as an empty element.
	        get;
	        set;
	    }
		// A plain string with no format check: whatever text it holds is written as the Image
		// element, and an empty Image element reads back as an empty string rather than null.
		[XmlElement("Image")]
		public string Image
	    {
	        // The stored text is returned unchanged; escaping happens only when the XML is
	        // written, so a value containing & appears as &amp; in the document.
	        get;
	        set;
	    }
		// Also a plain string rather than a Uri, so relative or malformed values are accepted and
		// round-trip unchanged.
		[XmlElement("Url")]
		public string Url
	    {
	        // A null Url omits the element while an empty string writes an empty Url element, so
	        // null and "" produce different XML.
	        get;
	        set;
	    }
		// The last element this class contributes, so any elements a subclass declares are written
		// after PrivateCode.
		[XmlElement("PrivateCode")]
		public PrivateCodeStructure PrivateCode
	    {
	        // A null reference omits the whole PrivateCode element when writing.
	        get;
	        set;
	    }
	}
}
