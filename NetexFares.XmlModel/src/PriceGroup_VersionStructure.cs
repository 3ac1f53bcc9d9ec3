/*
 * Maps the inner content of the NeTEx PriceGroup element to a class that XmlSerializer fills and
 * writes. GroupOfEntities_VersionStructure supplies the inherited content, and this class adds
 * validity dates, a rounding reference, a members container and a run of optional price-reference
 * elements. Every property is a plain auto-property with no logic, and any null reference is
 * simply left out of the output. The two DateTime values can never be null, so each one is paired
 * with a Specified flag that decides whether its element is written. The XmlInclude for PriceGroup
 * lets a member typed as this structure hold a PriceGroup instance.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetexFares.XmlModel.Model.Netex.PriceGroup))]
    [XmlType("PriceGroup_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceGroup_VersionStructure : GroupOfEntities_VersionStructure {
        /// <remarks/>
        [XmlElement("StartDate", DataType="date")]
        public System.DateTime StartDate {
            // DataType "date" makes the serializer write only the calendar date, so any time of
            // day stored here is dropped and reads back as midnight.
            get;
            set;
        }

        /// <summary>
        /// Set this to true along with StartDate, or the element is left out even when StartDate
        /// holds a real value. When reading, the serializer sets it to true if a StartDate element
        /// is present, so false means StartDate holds only the default DateTime.
        /// </summary>
        [XmlIgnore]
        public bool StartDateSpecified {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("EndDate", DataType="date")]
        public System.DateTime EndDate {
            get;
            set;
        }

        /// <summary>
        /// Works like StartDateSpecified: EndDate is never written while this flag is false.
        /// Nothing here checks that EndDate falls after StartDate.
        /// </summary>
        [XmlIgnore]
        public bool EndDateSpecified {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("RoundingRef")]
        public RoundingRefStructure RoundingRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("members")]
        public FarePrices_RelStructure Members {
            // Written as a lower-case members wrapper element, and the prices themselves sit
            // inside FarePrices_RelStructure. A null value omits the wrapper entirely.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FarePriceRef")]
        public FarePriceRefStructure FarePriceRef {
            // This and the following price-reference properties are independent optional elements.
            // Each non-null one is written as its own element, and nothing in the class stops
            // several from being set together.
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef {
            get;
            set;
        }
    }
}
