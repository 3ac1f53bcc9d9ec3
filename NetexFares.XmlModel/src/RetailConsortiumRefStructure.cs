namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Reference to an RetailConsortium.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailConsortiumRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RetailConsortiumRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailConsortiumRefStructure : OrganisationRefStructure
    {
    }
}
