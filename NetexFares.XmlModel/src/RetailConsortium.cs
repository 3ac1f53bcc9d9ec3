namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>An association of distributors that agree to follow common retailing standards in sharing their products and distribution channels and agree on share commission shares.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailConsortium", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RetailConsortium", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailConsortium : RetailConsortium_VersionStructure
    {
    }
}
