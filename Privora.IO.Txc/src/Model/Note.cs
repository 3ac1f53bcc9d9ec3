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
    public class Note
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NoteCode")]
        public string Code { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NoteText")]
        public string Text { get; set; }
    }
}
