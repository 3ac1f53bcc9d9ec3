/*
 * Base reference type for structure factor references; it adds no members of its own to
 * PriceableObjectRefStructure. Its XmlInclude list names six derived reference types, so a
 * property declared as this class can hold any of them. The serializer then writes an xsi:type
 * attribute naming the subtype and uses that attribute on read to rebuild the same type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareDemandFactorRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactorRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalStructureFactorRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingChargeBandRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactorRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeStructureFactorRefStructure))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureFactorRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureFactorRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureFactorRefStructure : PriceableObjectRefStructure {
    }
}
