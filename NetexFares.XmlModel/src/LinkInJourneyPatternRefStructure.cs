using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Type for a reference to Link.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLinkInJourneyPatternRefStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("LinkInJourneyPatternRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LinkInJourneyPatternRef", Namespace="http://www.netex.org.uk/netex")]
    public class LinkInJourneyPatternRefStructure : LinkInSequenceRefStructure {
    }
}
