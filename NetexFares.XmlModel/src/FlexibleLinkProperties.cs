using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleLinkProperties", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleLinkProperties", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleLinkProperties : FlexibleLinkProperties_VersionedChildStructure {    
    }
#pragma warning restore 1591
}
