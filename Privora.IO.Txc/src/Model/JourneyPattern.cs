namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JourneyPattern
    {
        /// <remarks/>
        public string DestinationDisplay { get; set; }

        /// <remarks/>
        public string Direction { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Operational", IsNullable = true)]
        public List<Operational> Operationals { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingProfile")]
        public List<OperatingProfile> OperatingProfiles { get; set; }

        /// <remarks/>
        public string RouteRef { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternSectionRefs", IsNullable = true)]
        public List<JourneyPatternSectionRefs> JourneyPatternSectionRefs { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        [System.Runtime.Serialization.OnSerializing]
        private void OnSerializing(System.Runtime.Serialization.StreamingContext sc)
        {
            DestinationDisplay = (string.IsNullOrEmpty(DestinationDisplay) ? null : DestinationDisplay);
        }
    }
}
