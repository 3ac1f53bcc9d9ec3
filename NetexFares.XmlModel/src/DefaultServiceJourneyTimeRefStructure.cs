using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DefaultServiceJourneyTime. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultServiceJourneyTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultServiceJourneyTimeRef))]
    public class DefaultServiceJourneyTimeRefStructure : JourneyTimingRefStructure
    {
    }
}
