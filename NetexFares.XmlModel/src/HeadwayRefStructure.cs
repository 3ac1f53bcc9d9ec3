using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HeadwayRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HeadwayRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public abstract partial class HeadwayRefStructure : JourneyTimingRefStructure
    {
    }
}
