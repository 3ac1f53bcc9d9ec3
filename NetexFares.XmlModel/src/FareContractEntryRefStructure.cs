namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to the version of an FareContractEntry.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractEntryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareContractEntryRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(OfferedTravelSpecificationRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(RequestedTravelSpecificationRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(SalesTransactionRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(TravelSpecificationRefStructure))]
    public class FareContractEntryRefStructure : LogEntryRefStructure
    {  
    }
}
