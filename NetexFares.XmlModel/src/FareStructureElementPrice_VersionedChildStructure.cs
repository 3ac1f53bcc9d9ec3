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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementPrice))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureElementPrice_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        /// <summary>
        ///Reference to a FareStructureElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef
        {
            // A null reference omits the element, which leaves the price with no link to any
            // element.
            get;
            set;
        }
    }
}
#pragma warning restore 1591
