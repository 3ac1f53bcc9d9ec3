/*
 * Base of the GML geometry classes here: the abstract geometry layers below it inherit its
 * description reference, identifier, name list and gml:id. The include list registers the derived
 * geometry types, so a member declared with this base can carry any of them and the serializer
 * writes the concrete one with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Gml {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolygonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineStringType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSurfaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCurveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeometryType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractGMLType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractGML", Namespace="http://www.opengis.net/gml/3.2")]
    public abstract class AbstractGMLType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CodeType> _name;
        
        [System.Xml.Serialization.XmlElementAttribute("descriptionReference")]
        public ReferenceType DescriptionReference {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identifier")]
        public CodeWithAuthorityType Identifier {
            get;
            set;
        }
        
        /// <summary>
        /// Written as repeated name elements directly under the object, with no wrapping list
        /// element; each entry carries its own codeSpace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public List<CodeType> Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// The serializer checks this when writing: a null list and an empty list both give false,
        /// so neither writes a name element; a list with two entries gives true and two name
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return (Name != null) 
                            && (0 != Name.Count);
            }
        }
        
        /// <summary>
        /// Form Qualified makes this a namespace-qualified gml:id attribute rather than a bare id;
        /// a null Id leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opengis.net/gml/3.2")]
        public string Id {
            get;
            set;
        }
    }
}
