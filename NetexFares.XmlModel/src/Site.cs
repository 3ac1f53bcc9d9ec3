using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Site entity   type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("Site", Namespace = "http://www.netex.org.uk/netex")]
    public class Site : Site_VersionStructure
    {
    }
}
