using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleModeOfOperationRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleModeOfOperationRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleModeOfOperationRefStructure : ConventionalModeOfOperationRefStructure {
    }

#pragma warning restore 1591
}
