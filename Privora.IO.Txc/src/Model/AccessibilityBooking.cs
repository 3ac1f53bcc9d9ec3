namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    public class AccessibilityBooking
    {
        /// <remarks/>
        public string WheelchairBookingRequired { get; set; }

        /// <remarks/>
        public ContactTelephoneNumber ContactTelephoneNumber { get; set; }

        /// <remarks/>
        public string BookingMethod { get; set; }

        /// <remarks/>
        public string BookingUrl { get; set; }

        /// <remarks/>
        public string Note { get; set; }
    }
}
