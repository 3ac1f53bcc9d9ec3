namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to the version of a FareContract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareContractRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractRefStructure : VersionOfObjectRefStructure
    {
    }
}
