using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleLineRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleLineRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleLineRefStructure : LineRefStructure {
    }

#pragma warning restore 1591
}
