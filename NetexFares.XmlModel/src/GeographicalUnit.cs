/*
 * Concrete GeographicalUnit element that adds nothing to GeographicalUnit_VersionStructure, which
 * supplies the distance and prices it carries.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalUnit", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalUnit : GeographicalUnit_VersionStructure {
    }
}
