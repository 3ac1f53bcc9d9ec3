/*
 * Middle link of the reference chain that adds nothing of its own; its XmlInclude lets the
 * serializer handle SeriesConstraintRef wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SeriesConstraintRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintRef))]
    public class SeriesConstraintRefStructure : SeriesConstraintRefStructure_
    {
    }
}
