/*
 * Reference element ResellingRef, built on UsageParameterRefStructure with no members of its own.
 * The three XmlInclude attributes register the exchanging, refunding and replacing references, so
 * any of them can appear where a ResellingRefStructure is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ResellingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResellingRef", Namespace = "http://www.netex.org.uk/netex")]

    [System.Xml.Serialization.XmlInclude(typeof(ExchangingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(RefundingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ReplacingRefStructure))]

    public class ResellingRefStructure : UsageParameterRefStructure
    {
    }
}
