namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OutboundDescription
    {
        
        /// <remarks/>
        public string Origin { get; set; }
        
        /// <remarks/>
        public string Destination { get; set; }
        
        /// <remarks/>
        public string Description { get; set; }
    }
}
