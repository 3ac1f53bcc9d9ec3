namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Frame holding resources, common to several lines. Resources include types of value, organisations, response asserations, etc.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResourceFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResourceFrame", Namespace = "http://www.netex.org.uk/netex")]
    public class ResourceFrame : ResourceFrame_VersionFrameStructure
    {
    }
}
