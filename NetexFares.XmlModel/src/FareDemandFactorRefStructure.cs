/*
 * Defines the FareDemandFactorRef element, which refers to a fare demand factor, on top of
 * QualityStructureFactorRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareDemandFactorRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareDemandFactorRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareDemandFactorRefStructure : QualityStructureFactorRefStructure
    {
    }
}
