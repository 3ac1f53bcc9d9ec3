/*
 * Empty zone step whose include attribute lets XmlSerializer recognize GeneralZone wherever this
 * base type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralZone))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeneralZone_VersionStructure : Zone_VersionStructure {
    }
}
