using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Simple  with coordinated points.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleFeature", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleFeature", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleFeature : SimpleFeature_VersionStructure
    {
    }
}
