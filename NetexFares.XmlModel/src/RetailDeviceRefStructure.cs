namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A reference to an Retail Device.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailDeviceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RetailDeviceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDeviceRefStructure : EquipmentRefStructure
    {
    }
}
