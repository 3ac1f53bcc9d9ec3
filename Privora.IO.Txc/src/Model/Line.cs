namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Line
    {
        public string LineName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutboundDescription", typeof(OutboundDescription))]
        public OutboundDescription OutboundDescription { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InboundDescription", typeof(InboundDescription))]
        public InboundDescription InboundDescription { get; set; }
    }
}
