/*
 * A concrete sales transaction element; all of its content comes from
 * SalesTransaction_VersionStructure. XmlRoot lets it be the top element of a document.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesTransaction", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesTransaction", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransaction : SalesTransaction_VersionStructure
    {
    }
}
