/*
 * A reference to a sales transaction, named SalesTransactionRef at the root. It has no members
 * beyond those of the fare contract entry reference base.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesTransactionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SalesTransactionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SalesTransactionRefStructure : FareContractEntryRefStructure
    {
    }
}
