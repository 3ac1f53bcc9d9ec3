/*
 * Maps a composite-prices relationship onto XmlSerializer. Each property is a list of one price
 * type or price-reference type, written as repeated, unwrapped sibling elements named after the
 * property. Every list is paired with an XmlIgnore'd Specified flag that the serializer checks
 * before writing the list, so a null or empty list produces no elements. The lists are independent
 * of each other: nothing here limits how many kinds are filled, or links a reference to the price
 * it points at. References to prices come first, then full price objects, and PriceGroup is the
 * last member.
 */
using System;
using System.Collections.Generic;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{

	/// <summary>
	/// The XML type name starts with a lowercase c, unlike the class name. The serializer uses that
	/// schema name, not the C# name, in xsi:type attributes, so renaming the class does not change
	/// the XML.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="compositePrices_RelStructure", Namespace = Constants.NETEX_NAMESPACE)]
	public class CompositePrices_RelStructure : StrictContainmentAggregationStructure
	{
		/// <summary>
		/// XmlElement rather than XmlArray is applied to a List, so items are written as repeated
		/// FarePriceRef elements directly inside the container, with no wrapper. When reading, each
		/// such element is collected back into this list in document order.
		/// </summary>
		[XmlElement("FarePriceRef")]
		public List<FarePriceRefStructure> FarePriceRef { get; set; }

		/// <summary>
		/// The serializer treats a bool named after a member plus Specified as that member's
		/// presence switch, and XmlIgnore keeps the flag itself out of the XML. The getter is
		/// computed: a list with zero items gives false, so no FarePriceRef is written, and a list
		/// with one item gives true. There is no setter, so presence cannot be assigned directly;
		/// filling or clearing the list is the only way to change it. The same pattern repeats for
		/// every list below.
		/// </summary>
		[XmlIgnore]
		public bool FarePriceRefSpecified => FarePriceRef != null && FarePriceRef.Count > 0;

		[XmlElement("PriceGroupRef")]
		public List<PriceGroupRefStructure> PriceGroupRef { get; set; }

		[XmlIgnore]
		public bool PriceGroupRefSpecified => PriceGroupRef != null && PriceGroupRef.Count > 0;

		/// <summary>
		/// The trailing underscore keeps this member and its element name distinct from FarePrice
		/// further down. FarePrice holds the concrete FarePrice type, while the items here are
		/// typed only as VersionedChildStructure.
		/// </summary>
		[XmlElement("FarePrice_")]
		public List<VersionedChildStructure> FarePrice_ { get; set; }

		/// <summary>
		/// The flag name must be exactly the property name plus Specified, so here it is
		/// FarePrice_Specified. If either one is renamed on its own, the serializer no longer pairs
		/// them and falls back to its default handling of the list.
		/// </summary>
		[XmlIgnore]
		public bool FarePrice_Specified => FarePrice_ != null && FarePrice_.Count > 0;

		/// <summary>
		/// Typed as GroupOfEntities_VersionStructure and kept separate from the PriceGroup list at
		/// the end, which holds the concrete PriceGroup type.
		/// </summary>
		[XmlElement("PriceGroup_")]
		public List<GroupOfEntities_VersionStructure> PriceGroup_ { get; set; }

		[XmlIgnore]
		public bool PriceGroup_Specified => PriceGroup_ != null && PriceGroup_.Count > 0;

		/// <summary>
		/// This list and the other PriceRef lists that follow point at price objects by reference.
		/// Their full counterparts start at DistanceMatrixElementPrice, and a reference list and
		/// its full list can both be filled at the same time.
		/// </summary>
		[XmlElement("DistanceMatrixElementPriceRef")]
		public List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef { get; set; }

		[XmlIgnore]
		public bool DistanceMatrixElementPriceRefSpecified => DistanceMatrixElementPriceRef != null && DistanceMatrixElementPriceRef.Count > 0;

		[XmlElement("FareProductPriceRef")]
		public List<FareProductPriceRefStructure> FareProductPriceRef { get; set; }

		[XmlIgnore]
		public bool FareProductPriceRefSpecified => FareProductPriceRef != null && FareProductPriceRef.Count > 0;

		[XmlElement("CappingRulePriceRef")]
		public List<CappingRulePriceRefStructure> CappingRulePriceRef { get; set; }

		[XmlIgnore]
		public bool CappingRulePriceRefSpecified => CappingRulePriceRef != null && CappingRulePriceRef.Count > 0;

		[XmlElement("SeriesConstraintPriceRef")]
		public List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef { get; set; }

		[XmlIgnore]
		public bool SeriesConstraintPriceRefSpecified => SeriesConstraintPriceRef != null && SeriesConstraintPriceRef.Count > 0;

		[XmlElement("FareStructureElementPriceRef")]
		public List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef { get; set; }

		[XmlIgnore]
		public bool FareStructureElementPriceRefSpecified => FareStructureElementPriceRef != null && FareStructureElementPriceRef.Count > 0;

		[XmlElement("GeographicalUnitPriceRef")]
		public List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef { get; set; }

		[XmlIgnore]
		public bool GeographicalUnitPriceRefSpecified => GeographicalUnitPriceRef != null && GeographicalUnitPriceRef.Count > 0;

		[XmlElement("GeographicalIntervalPriceRef")]
		public List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef { get; set; }

		[XmlIgnore]
		public bool GeographicalIntervalPriceRefSpecified => GeographicalIntervalPriceRef != null && GeographicalIntervalPriceRef.Count > 0;

		[XmlElement("QualityStructureFactorPriceRef")]
		public List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef { get; set; }

		[XmlIgnore]
		public bool QualityStructureFactorPriceRefSpecified => QualityStructureFactorPriceRef != null && QualityStructureFactorPriceRef.Count > 0;

		[XmlElement("FulfilmentMethodPriceRef")]
		public List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef { get; set; }

		[XmlIgnore]
		public bool FulfilmentMethodPriceRefSpecified => FulfilmentMethodPriceRef != null && FulfilmentMethodPriceRef.Count > 0;

		[XmlElement("SalesOfferPackagePriceRef")]
		public List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef { get; set; }

		[XmlIgnore]
		public bool SalesOfferPackagePriceRefSpecified => SalesOfferPackagePriceRef != null && SalesOfferPackagePriceRef.Count > 0;

		[XmlElement("TimeUnitPriceRef")]
		public List<TimeUnitPriceRefStructure> TimeUnitPriceRef { get; set; }

		[XmlIgnore]
		public bool TimeUnitPriceRefSpecified => TimeUnitPriceRef != null && TimeUnitPriceRef.Count > 0;

		[XmlElement("TimeIntervalPriceRef")]
		public List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef { get; set; }

		[XmlIgnore]
		public bool TimeIntervalPriceRefSpecified => TimeIntervalPriceRef != null && TimeIntervalPriceRef.Count > 0;

		[XmlElement("UsageParameterPriceRef")]
		public List<UsageParameterPriceRefStructure> UsageParameterPriceRef { get; set; }

		[XmlIgnore]
		public bool UsageParameterPriceRefSpecified => UsageParameterPriceRef != null && UsageParameterPriceRef.Count > 0;

		[XmlElement("ValidableElementPriceRef")]
		public List<ValidableElementPriceRefStructure> ValidableElementPriceRef { get; set; }

		[XmlIgnore]
		public bool ValidableElementPriceRefSpecified => ValidableElementPriceRef != null && ValidableElementPriceRef.Count > 0;

		[XmlElement("ControllableElementPriceRef")]
		public List<ControllableElementPriceRefStructure> ControllableElementPriceRef { get; set; }

		[XmlIgnore]
		public bool ControllableElementPriceRefSpecified => ControllableElementPriceRef != null && ControllableElementPriceRef.Count > 0;

		[XmlElement("ParkingPriceRef")]
		public List<ParkingPriceRefStructure> ParkingPriceRef { get; set; }

		[XmlIgnore]
		public bool ParkingPriceRefSpecified => ParkingPriceRef != null && ParkingPriceRef.Count > 0;

		[XmlElement("CustomerPurchasePackagePriceRef")]
		public List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef { get; set; }

		[XmlIgnore]
		public bool CustomerPurchasePackagePriceRefSpecified => CustomerPurchasePackagePriceRef != null && CustomerPurchasePackagePriceRef.Count > 0;

		/// <summary>
		/// From here on, each list holds full price objects rather than references. Each element
		/// name equals its class name, giving one list per concrete price type.
		/// </summary>
		[XmlElement("DistanceMatrixElementPrice")]
		public List<DistanceMatrixElementPrice> DistanceMatrixElementPrice { get; set; }

		[XmlIgnore]
		public bool DistanceMatrixElementPriceSpecified => DistanceMatrixElementPrice != null && DistanceMatrixElementPrice.Count > 0;

		[XmlElement("FarePrice")]
		public List<FarePrice> FarePrice { get; set; }

		[XmlIgnore]
		public bool FarePriceSpecified => FarePrice != null && FarePrice.Count > 0;

		[XmlElement("FareProductPrice")]
		public List<FareProductPrice> FareProductPrice { get; set; }

		[XmlIgnore]
		public bool FareProductPriceSpecified => FareProductPrice != null && FareProductPrice.Count > 0;

		[XmlElement("CappingRulePrice")]
		public List<CappingRulePrice> CappingRulePrice { get; set; }

		[XmlIgnore]
		public bool CappingRulePriceSpecified => CappingRulePrice != null && CappingRulePrice.Count > 0;

		[XmlElement("SeriesConstraintPrice")]
		public List<SeriesConstraintPrice> SeriesConstraintPrice { get; set; }

		[XmlIgnore]
		public bool SeriesConstraintPriceSpecified => SeriesConstraintPrice != null && SeriesConstraintPrice.Count > 0;

		[XmlElement("FareStructureElementPrice")]
		public List<FareStructureElementPrice> FareStructureElementPrice { get; set; }

		[XmlIgnore]
		public bool FareStructureElementPriceSpecified => FareStructureElementPrice != null && FareStructureElementPrice.Count > 0;

		[XmlElement("GeographicalUnitPrice")]
		public List<GeographicalUnitPrice> GeographicalUnitPrice { get; set; }

		[XmlIgnore]
		public bool GeographicalUnitPriceSpecified => GeographicalUnitPrice != null && GeographicalUnitPrice.Count > 0;

		[XmlElement("GeographicalIntervalPrice")]
		public List<GeographicalIntervalPrice> GeographicalIntervalPrice { get; set; }

		[XmlIgnore]
		public bool GeographicalIntervalPriceSpecified => GeographicalIntervalPrice != null && GeographicalIntervalPrice.Count > 0;

		[XmlElement("QualityStructureFactorPrice")]
		public List<QualityStructureFactorPrice> QualityStructureFactorPrice { get; set; }

		[XmlIgnore]
		public bool QualityStructureFactorPriceSpecified => QualityStructureFactorPrice != null && QualityStructureFactorPrice.Count > 0;

		[XmlElement("FulfilmentMethodPrice")]
		public List<FulfilmentMethodPrice> FulfilmentMethodPrice { get; set; }

		[XmlIgnore]
		public bool FulfilmentMethodPriceSpecified => FulfilmentMethodPrice != null && FulfilmentMethodPrice.Count > 0;

		[XmlElement("SalesOfferPackagePrice")]
		public List<SalesOfferPackagePrice> SalesOfferPackagePrice { get; set; }

		[XmlIgnore]
		public bool SalesOfferPackagePriceSpecified => SalesOfferPackagePrice != null && SalesOfferPackagePrice.Count > 0;

		[XmlElement("TimeUnitPrice")]
		public List<TimeUnitPrice> TimeUnitPrice { get; set; }

		[XmlIgnore]
		public bool TimeUnitPriceSpecified => TimeUnitPrice != null && TimeUnitPrice.Count > 0;

		[XmlElement("TimeIntervalPrice")]
		public List<TimeIntervalPrice> TimeIntervalPrice { get; set; }

		[XmlIgnore]
		public bool TimeIntervalPriceSpecified => TimeIntervalPrice != null && TimeIntervalPrice.Count > 0;

		[XmlElement("UsageParameterPrice")]
		public List<UsageParameterPrice> UsageParameterPrice { get; set; }

		[XmlIgnore]
		public bool UsageParameterPriceSpecified => UsageParameterPrice != null && UsageParameterPrice.Count > 0;

		[XmlElement("ValidableElementPrice")]
		public List<ValidableElementPrice> ValidableElementPrice { get; set; }

		[XmlIgnore]
		public bool ValidableElementPriceSpecified => ValidableElementPrice != null && ValidableElementPrice.Count > 0;

		[XmlElement("ControllableElementPrice")]
		public List<ControllableElementPrice> ControllableElementPrice { get; set; }

		[XmlIgnore]
		public bool ControllableElementPriceSpecified => ControllableElementPrice != null && ControllableElementPrice.Count > 0;

		[XmlElement("ParkingPrice")]
		public List<ParkingPrice> ParkingPrice { get; set; }

		[XmlIgnore]
		public bool ParkingPriceSpecified => ParkingPrice != null && ParkingPrice.Count > 0;

		[XmlElement("CustomerPurchasePackagePrice")]
		public List<CustomerPurchasePackagePrice> CustomerPurchasePackagePrice { get; set; }

		[XmlIgnore]
		public bool CustomerPurchasePackagePriceSpecified => CustomerPurchasePackagePrice != null && CustomerPurchasePackagePrice.Count > 0;

		/// <summary>
		/// Full price groups, the counterpart of the PriceGroupRef references near the top and of
		/// the base-typed PriceGroup_ list.
		/// </summary>
		[XmlElement("PriceGroup")]
		public List<PriceGroup> PriceGroup { get; set; }

		[XmlIgnore]
		public bool PriceGroupSpecified => PriceGroup != null && PriceGroup.Count > 0;

	}
}
