/*
 * Declares the SchematicMapMemberRef element for XML serialization, with no members beyond those
 * of the inherited versioned object reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="SchematicMapMemberRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace="http://www.netex.org.uk/netex", ElementName="SchematicMapMemberRef")]
    public class SchematicMapMemberRefStructure : VersionOfObjectRefStructure {
    }
}
