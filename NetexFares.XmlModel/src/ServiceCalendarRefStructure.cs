/*
 * Reference to a service calendar whose XML type name, ServiceCalendarRefStructure, differs from
 * the root element name, ServiceCalendarRef, used for standalone documents.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendarRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceCalendarRef", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceCalendarRefStructure : VersionOfObjectRefStructure
    {
    }
}
