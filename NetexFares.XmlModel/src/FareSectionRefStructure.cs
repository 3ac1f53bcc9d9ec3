using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a FareSection.Note that FareSections are used to calculate distance travelled.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("FareSectionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [global::System.Xml.Serialization.XmlRootAttribute("FareSectionRef", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareSectionRefStructure : GeneralSectionRefStructure
    {
    }
}
#pragma warning restore 1591
