namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JourneyPatternInterchange
    {
        
        /// <remarks/>
        public string ServiceCode { get; set; }

        /// <remarks/>
        public string MinInterchangeTime { get; set; }

        /// <remarks/>
        public string MaxInterchangeTime { get; set; }

        /// <remarks/>
        public string TransferMode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod")]
        public List<DateRange> ValidityPeriod { get; set; }

        /// <remarks/>
        public string InterchangeActivity { get; set; }

        /// <remarks/>
        public string InboundJourneyPatternRef { get; set; }

        /// <remarks/>
        public string InboundStopUsageRef { get; set; }

        /// <remarks/>
        public string OutboundJourneyPatternRef { get; set; }

        /// <remarks/>
        public string OutboundStopUsageRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }
    }
}
