namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Reference to a Resource Frame.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResourceFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResourceFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ResourceFrameRefStructure : VersionFrameRefStructure
    {
    }
}
