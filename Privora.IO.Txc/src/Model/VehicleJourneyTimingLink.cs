namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehicleJourneyTimingLink
    {

        /// <remarks/>
        public string JourneyPatternTimingLinkRef { get; set; }

        /// <remarks/>
        public string RunTime { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("From")]
        public List<From> Froms { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("To")]
        public List<To> Tos { get; set; }

        /// <remarks/>
        public string RouteLinkRef { get; set; }

        /// <remarks/>
        public string Direction { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }
    }
}
