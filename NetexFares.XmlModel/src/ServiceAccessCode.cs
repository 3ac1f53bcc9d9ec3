/*
 * Concrete service access code, written as a root ServiceAccessCode element with all its content
 * coming from ServiceAccessCode_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceAccessCode", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceAccessCode", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessCode : ServiceAccessCode_VersionStructure
    {
    }
}
