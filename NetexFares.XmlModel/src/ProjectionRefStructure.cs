namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ProjectionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ProjectionRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexFeatureProjectionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkProjectionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkSequenceProjectionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointProjectionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicProjectionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoneProjectionRefStructure))]
    public partial class ProjectionRefStructure : VersionOfObjectRefStructure {
    }
}
