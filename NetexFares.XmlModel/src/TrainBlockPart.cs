/*
 * Binds the TrainBlockPart element and type names to the timing and coupling content of
 * TrainBlockPart_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainBlockPart", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrainBlockPart", Namespace="http://www.netex.org.uk/netex")]
    public class TrainBlockPart : TrainBlockPart_VersionStructure {
    }
}
