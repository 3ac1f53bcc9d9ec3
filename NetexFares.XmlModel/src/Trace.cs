/*
 * Binds the Trace element and type names to the change-record content of TraceStructure, adding
 * nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Trace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Trace", Namespace="http://www.netex.org.uk/netex")]
    public class Trace : TraceStructure {
    }
}
