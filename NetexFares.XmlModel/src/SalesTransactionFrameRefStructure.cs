/*
 * A reference to a sales transaction frame, serialized as SalesTransactionFrameRef when it is the
 * root. All of its content is inherited from VersionFrameRefStructure.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesTransactionFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesTransactionFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransactionFrameRefStructure : VersionFrameRefStructure
    {
    }
}
