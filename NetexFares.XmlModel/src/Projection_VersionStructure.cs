/*
 * Describes a projection object for XML: a projection type, a name, references to a group of
 * points, a simple feature or a complex feature, and an order attribute. XmlInclude registers six
 * projection kinds, each as both the concrete class and its VersionStructure, so the serializer
 * accepts them wherever this base type is declared. XmlRoot also lets the type be read or written
 * as a top-level Projection element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Projection_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Projection", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexFeatureProjection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexFeatureProjection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkProjection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkProjection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkSequenceProjection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkSequenceProjection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointProjection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointProjection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicProjection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicProjection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoneProjection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoneProjection_VersionStructure))]
    public partial class Projection_VersionStructure : DataManagedObjectStructure {

        /// <summary>
        /// Without explicit Order settings, element order follows the serializer's member discovery
        /// order, so rearranging these properties can change the output sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjectionRef")]
        public TypeOfProjectionRefStructure TypeOfProjectionRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("SpatialFeatureRef")]
        public GroupOfPointsRefStructure SpatialFeatureRef {get; set;}
        
        /// <summary>
        /// Written as an order attribute on the element rather than as a child element, and kept as
        /// a string, so reading performs no numeric check on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("SimpleFeatureRef")]
        public SimpleFeatureRefStructure SimpleFeatureRef {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureRef")]
        public ComplexFeatureRefStructure ComplexFeatureRef {get; set;}
    }
}
