using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DefaultServiceJourneyTime. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultServiceJourneyTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultServiceJourneyTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultServiceJourneyTimeRef : DefaultServiceJourneyTimeRefStructure
    {
    }
}
