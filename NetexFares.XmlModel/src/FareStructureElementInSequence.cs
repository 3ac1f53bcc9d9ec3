using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///An  element of  fare structure in a sequence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareStructureElementInSequence", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareStructureElementInSequence", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementInSequence : FareStructureElementInSequence_VersionedChildStructure
    {
    }
}
#pragma warning restore 1591
