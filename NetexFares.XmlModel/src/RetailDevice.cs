namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Vending machine or sales device.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailDevice", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RetailDevice", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDevice : RetailDevice_VersionStructure
    {
    }
}
