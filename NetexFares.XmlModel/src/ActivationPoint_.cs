/*
 * Empty point subclass that gives XmlSerializer an ActivationPoint_ root element in the NeTEx
 * namespace.
 */
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActivationPoint_", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationPoint_ : Point_VersionStructure
    {
    }
}
