using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Type for a reference to a FareStructureElementInSequence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureElementInSequenceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureElementInSequenceRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementInSequenceRefStructure : FareElementInSequenceRefStructure
    {
    }
}
#pragma warning restore 1591
