/*
 * Abstract, so it cannot be created directly. XmlInclude lets the serializer use the concrete
 * ServiceSite wherever this type is declared.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public abstract class ServiceSite_VersionStructure : Site_VersionStructure {
    }
}
