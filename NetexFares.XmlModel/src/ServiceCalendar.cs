/*
 * Concrete service calendar written as a root ServiceCalendar element, with all its content
 * inherited from ServiceCalendar_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendar", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceCalendar", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceCalendar : ServiceCalendar_VersionStructure
    {
    }
}
