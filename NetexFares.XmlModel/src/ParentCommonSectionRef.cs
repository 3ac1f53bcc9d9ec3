/*
 * Binds the root element ParentCommonSectionRef to CommonSectionRefStructure content, adding no
 * members.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ParentCommonSectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParentCommonSectionRef : CommonSectionRefStructure
    {
    }
}
