namespace Privora.IO.Txc.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class WeekDays {
        
        public string Monday { get; set; }
        
        public string Tuesday { get; set; }
        
        public string Wednesday { get; set; }
        
        public string Thursday { get; set; }
        
        public string Friday { get; set; }
        
        public string MondayToFriday { get; set; }
        
        public string Saturday { get; set; }
        
        public string MondayToSaturday { get; set; }
        
        public string Sunday { get; set; }
        
        public string MondayToSunday { get; set; }
        
        public string Weekend { get; set; }
        
        public string HolidaysOnly { get; set; }
        
        public string NotMonday { get; set; }
        
        public string NotTuesday { get; set; }
        
        public string NotWednesday { get; set; }
        
        public string NotThursday { get; set; }
        
        public string NotFriday { get; set; }
        
        public string NotSaturday { get; set; }
        
        public string NotSunday { get; set; }
    }
}
