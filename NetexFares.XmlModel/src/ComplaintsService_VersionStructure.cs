/*
 * Complaints service content, taken entirely from CustomerService_VersionStructure, with
 * XmlInclude registering ComplaintsService so it can be read and written wherever this type is
 * declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplaintsService))]
    [System.Xml.Serialization.XmlTypeAttribute("ComplaintsService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ComplaintsService_VersionStructure : CustomerService_VersionStructure
    {
    }
}
