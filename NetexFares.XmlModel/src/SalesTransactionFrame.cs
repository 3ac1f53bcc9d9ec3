/*
 * A concrete sales transaction frame with no members of its own; its collections come from the
 * frame structure base. XmlRoot names it SalesTransactionFrame at a document root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesTransactionFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesTransactionFrame", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransactionFrame : SalesTransactionFrame_VersionFrameStructure
    {
    }
}
