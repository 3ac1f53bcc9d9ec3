/*
 * Concrete reference to a series constraint, written as a root SeriesConstraintRef element and
 * adding no members to SeriesConstraintRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SeriesConstraintRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SeriesConstraintRef", Namespace="http://www.netex.org.uk/netex")]
    public class SeriesConstraintRef : SeriesConstraintRefStructure
    {
    }
}
