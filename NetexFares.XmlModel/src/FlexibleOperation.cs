using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleOperation", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleOperation", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleOperation : FlexibleModeOfOperation_ValueStructure {
    }
#pragma warning restore 1591
}
