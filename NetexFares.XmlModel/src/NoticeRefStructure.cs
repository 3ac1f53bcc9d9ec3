/*
 * Binds the NeTEx type NoticeRefStructure, a VersionOfObjectRefStructure that adds no members, and
 * names the root element NoticeRef when an instance is serialized on its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NoticeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NoticeRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class NoticeRefStructure : VersionOfObjectRefStructure {
        
        public NoticeRefStructure() {
        }
    }
}
