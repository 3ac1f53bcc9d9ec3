/*
 * Binds the TopographicPlaceView element to the derived-view content of
 * TopographicPlace_DerivedViewStructure, adding no members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlaceView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TopographicPlaceView", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlaceView : TopographicPlace_DerivedViewStructure {
    }
}
