/*
 * Declares SchematicMap as both the XML type name and root element name, with no members beyond
 * the inherited versioned structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="SchematicMap", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace="http://www.netex.org.uk/netex", ElementName="SchematicMap")]
    public class SchematicMap : SchematicMap_VersionStructure {
    }
}
