using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleLine", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleLine", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleLine : FlexibleLine_VersionStructure {
    }
#pragma warning restore 1591
}
