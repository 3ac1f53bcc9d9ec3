using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HireService", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HireService", Namespace = "http://www.netex.org.uk/netex")]
    public partial class HireService : HireService_VersionStructure
    {
    }
}
