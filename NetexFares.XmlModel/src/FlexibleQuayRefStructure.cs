using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleQuayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleQuayRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexibleAreaRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(HailAndRideAreaRefStructure))]
    public partial class FlexibleQuayRefStructure : PlaceRefStructure {
    }
}
#pragma warning restore 1591
