/*
 * Declares the XML reference type for fare prices and the concrete FarePrice element.
 * FarePriceRefStructure adds no members; its XmlInclude list registers seventeen derived price
 * reference types, so a member declared as FarePriceRefStructure can hold any of them and
 * round-trip it through xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    // Every subtype that may be assigned where a FarePriceRefStructure is declared needs an entry
    // here. An unlisted subtype makes the serializer fail rather than write its xsi:type.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappingRulePriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackagePriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElementPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfilmentMethodPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalIntervalPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnitPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactorPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackagePriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeIntervalPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnitPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageParameterPriceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidableElementPriceRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FarePriceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FarePriceRef", Namespace="http://www.netex.org.uk/netex")]
    public class FarePriceRefStructure : VersionOfObjectRefStructure {
    }

    /// <summary>
    /// Concrete element that adds no members to FarePrice_VersionedChildStructure. It exists to
    /// give the FarePrice XML type and root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FarePrice", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FarePrice", Namespace="http://www.netex.org.uk/netex")]
    public class FarePrice : FarePrice_VersionedChildStructure {
    }
}
