using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a CompositeFeature.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleFeatureRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleFeatureRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleFeatureRefStructure : GroupOfPointsRefStructure
    {
    }
}
