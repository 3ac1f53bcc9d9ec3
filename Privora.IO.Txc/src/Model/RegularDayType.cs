namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegularDayType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysOfWeek")]
        public List<WeekDays> DaysOfWeek { get; set; }

        /// <remarks/>
        public string HolidaysOnly { get; set; }
    }
}
