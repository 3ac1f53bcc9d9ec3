namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Entry to a fare contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractEntry", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareContractEntry", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractEntry : FareContractEntry_VersionStructure
    {      
    }
}
