namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecialDayOperation
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysOfOperation")]
        public List<OperatingDays> DaysOfOperations { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysOfNonOperation")]
        public List<OperatingDays> DaysOfNonOperations { get; set; }
    }
}
