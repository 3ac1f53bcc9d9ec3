using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AliasStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AliasStructure
    {

        /// <remarks/>
        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        /// <remarks/>
        [XmlElement("IdentifierType")]
        public string IdentifierType { get; set; }
    }
}
