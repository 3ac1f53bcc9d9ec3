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
    public class Address
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line", Namespace="http://www.govtalk.gov.uk/people/AddressAndPersonalDetails")]
        public string[] Line { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.govtalk.gov.uk/people/AddressAndPersonalDetails")]
        public string PostCode { get; set; }
        
    }
}
