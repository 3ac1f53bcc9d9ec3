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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.transxchange.org.uk/", IsNullable=false)]
    public class To
    {
        /// <remarks/>
        public string WaitTime { get; set; }

        /// <remarks/>
        public string Activity { get; set; }

        /// <remarks/>
        public string DynamicDestinationDisplay { get; set; }

        /// <remarks/>
        public string StopPointRef { get; set; }

        /// <remarks/>
        public string TimingStatus { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string SequenceNumber { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Via", typeof(string), IsNullable=true)]
        public string[] Vias { get; set; }

        /// <remarks/>
        public string StopOnlyOnRequest { get; set; }

        /// <remarks/>
        public string Note { get; set; }
        
        /// <remarks/>
        public StopAccessibility StopAccessibility { get; set; }

        public bool IsEqual(To second)
        {
            return
              WaitTime == second.WaitTime
              && Activity == second.Activity
              && StopPointRef == second.StopPointRef
              && TimingStatus == second.TimingStatus
              && SequenceNumber == second.SequenceNumber;
        }
    }
}
