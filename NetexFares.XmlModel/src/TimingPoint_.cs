/*
 * Gives the TimingPoint_ root element its own class, with all content inherited from
 * Point_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TimingPoint_", Namespace="http://www.netex.org.uk/netex")]
    public class TimingPoint_ : Point_VersionStructure {
    }
}
