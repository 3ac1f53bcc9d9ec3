namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ProfileParameterRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class ProfileParameterRef : UsageParameterRefStructure {
    }
}
