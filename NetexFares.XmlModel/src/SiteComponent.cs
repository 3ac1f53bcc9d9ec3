/*
 * Root SiteComponent element of the NeTEx namespace, with no members beyond its base.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlRoot("SiteComponent", Namespace = "http://www.netex.org.uk/netex")]
    public class SiteComponent : SiteComponent_VersionStructure
    {
    }
}
