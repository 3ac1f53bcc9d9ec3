using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Type for a FareStructureElementPrice reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureElementPriceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureElementPriceRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementPriceRefStructure : FarePriceRefStructure
    {
    }
}
#pragma warning restore 1591
