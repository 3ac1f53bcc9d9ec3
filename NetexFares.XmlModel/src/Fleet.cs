using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("Fleet", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Fleet", Namespace="http://www.netex.org.uk/netex")]
    public partial class Fleet : Fleet_VersionStructure {
    }

#pragma warning restore 1591
}
