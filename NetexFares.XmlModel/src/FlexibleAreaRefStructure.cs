using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleAreaRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleAreaRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleAreaRefStructure : FlexibleQuayRefStructure {
    }

#pragma warning restore 1591
}
