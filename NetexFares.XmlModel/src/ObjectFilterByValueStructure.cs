/*
 * Serializable NeTEx filter that holds an optional layer reference, an optional bounding box, and
 * a group of object reference lists, each written as a child element.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Lets XmlSerializer accept and write NetworkFilterByValueStructure instances in this type's
    /// place, marked with xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkFilterByValueStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ObjectFilterByValue", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ObjectFilterByValueStructure", Namespace = "http://www.netex.org.uk/netex")]

    public class ObjectFilterByValueStructure
    {

    private LayerRefStructure layerRefField;

    private BoundingBoxStructure boundingBoxField;

    /// <summary>
    /// Holds the reference lists; each list inside writes its elements only when it has items.
    /// </summary>
    private ObjectByValueGroupObjectReferences objectReferencesField;

    [System.Xml.Serialization.XmlElementAttribute("LayerRef")]
    public LayerRefStructure LayerRef {
      get {
      return this.layerRefField;
        }
      set {
      this.layerRefField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("BoundingBox")]
    public BoundingBoxStructure BoundingBox {
      get {
      return this.boundingBoxField;
        }
      set {
      this.boundingBoxField = value;
        }
    }

    /// <summary>
    /// Lower-case element name; any of these properties left null is omitted from the output.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("objectReferences")]
    public ObjectByValueGroupObjectReferences ObjectReferences {
      get {
      return this.objectReferencesField;
        }
      set {
      this.objectReferencesField = value;
        }
    }
  }

}
