using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///A price quotation for an element of FareStructure. TravelDiscounts, commissions etc are dealt with under sales offer packages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureElementPrice", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureElementPrice", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementPrice : FareStructureElementPrice_VersionedChildStructure
    {
    }
}
#pragma warning restore 1591
