/*
 * Extends the access-right parameter assignment shape with eight optional references: time
 * interval, time structure factor, geographical interval, geographical structure factor, quality
 * structure factor, parking charge band, fare demand factor and fare quota factor. Each is a
 * reference-type property, so a null one is left out on writing, and it stays unset after reading
 * when its element is absent.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude names the generic, specific and customer-purchase assignment types, their version
    /// structures and ValidityParameterAssignment, so a member declared as this type can hold any
    /// of them through xsi:type. A subtype that is not listed cannot be written in that position.
    /// </summary>
    [XmlType("ValidityParameterAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerPurchaseParameterAssignment))]
    [XmlInclude(typeof(CustomerPurchaseParameterAssignment_VersionStructure))]
    [XmlInclude(typeof(GenericParameterAssignment))]
    [XmlInclude(typeof(GenericParameterAssignment_VersionStructure))]
    [XmlInclude(typeof(GenericParameterAssignmentInContext))]
    [XmlInclude(typeof(SpecificParameterAssignment))]
    [XmlInclude(typeof(SpecificParameterAssignment_VersionStructure))]
    [XmlInclude(typeof(ValidityParameterAssignment))]
    [System.Serializable()]

    /// ValidityParameterAssignment_VersionStructure -> AccessRightParameterAssignment_VersionStructure
    /// -> AccessRightParameterAssignment_ -> DataManagedObjectStructure
    public class ValidityParameterAssignment_VersionStructure : AccessRightParameterAssignment_VersionStructure
    {

        /// <remarks/>
        [XmlElement("TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef { get; set; }

        /// <remarks/>
        [XmlElement("TimeStructureFactorRef")]
        public TimeStructureFactorRefStructure TimeStructureFactorRef { get; set; }

        /// <remarks/>
        [XmlElement("GeographicalIntervalRef")]
        public GeographicalIntervalRefStructure GeographicalIntervalRef { get; set; }

        /// <remarks/>
        [XmlElement("GeographicalStructureFactorRef")]
        public GeographicalStructureFactorRefStructure GeographicalStructureFactorRef { get; set; }

        /// <remarks/>
        [XmlElement("QualityStructureFactorRef")]
        public QualityStructureFactorRefStructure QualityStructureFactorRef { get; set; }

        /// <remarks/>
        [XmlElement("ParkingChargeBandRef")]
        public ParkingChargeBandRefStructure ParkingChargeBandRef { get; set; }

        /// <remarks/>
        [XmlElement("FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef { get; set; }

        /// <remarks/>
        [XmlElement("FareQuotaFactorRef")]
        public FareQuotaFactorRefStructure FareQuotaFactorRef { get; set; }
    }
}
