using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///An element of fare structure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureElement", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureElement", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElement : FareStructureElement_VersionStructure
    {
    }
}
#pragma warning restore 1591
