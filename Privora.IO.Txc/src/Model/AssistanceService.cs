namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.transxchange.org.uk/", IsNullable=false)]
    public class AssistanceService
    {
        /// <remarks/>
        public string AssistanceServiceType { get; set; }

        /// <remarks/>
        public string AssistanceAvailability { get; set; }

        /// <remarks/>
        public string AccessibilityTrainedStaff { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        /// <remarks/>
        public string Name { get; set; }

        /// <remarks/>
        public DayType Availability { get; set; }

        /// <remarks/>
        public string Staffing { get; set; }

        /// <remarks/>
        public string AccessibilityTools { get; set; }

        /// <remarks/>
        public string Languages { get; set; }

        /// <remarks/>
        public string EmergencyServices { get; set; }
    }
}
