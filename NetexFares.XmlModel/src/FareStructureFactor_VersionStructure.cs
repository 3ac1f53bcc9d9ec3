/*
 * Base schema type for the factor entities. It adds a private code, a type-of-factor reference and
 * a loosely typed Factor value to PriceableObject_VersionStructure. The XmlInclude list registers
 * the factor subclasses and their version structures, so a member declared as this base type can
 * carry any of them, written with an xsi:type attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareDemandFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareDemandFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalStructureFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingChargeBand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingChargeBand_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeStructureFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeStructureFactor_VersionStructure))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureFactor_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureFactor_VersionStructure : PriceableObject_VersionStructure {
        
        /// <summary>
        /// Like the other members here, this is a null-by-default auto-property; null writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureFactorRef")]
        public TypeOfFareStructureFactorRefStructure TypeOfFareStructureFactorRef {
            get;
            set;
        }

        /// <summary>
        /// Typed as object, so XmlSerializer writes the runtime value's type as an xsi:type
        /// attribute and relies on that attribute when reading. Code that reads Factor must check
        /// its runtime type before casting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Factor")]
        public object Factor {
            get;
            set;
        }
    }
}
