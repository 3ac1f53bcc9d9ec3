namespace Privora.IO.Txc.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class WheelchairVehicleEquipment {
        
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }
        
        public string NumberOfWheelChairAreas { get; set; }
        
        public string SuitableFor { get; set; }
        
        public string BookingRequired { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingNumber")]
        public ContactTelephoneNumber ContactTelephoneNumber { get; set; }
        
        public string Name { get; set; }
        
        public DayType Availability { get; set; }
        
        public string WidthOfAccessArea { get; set; }
        
        public string HeightOfAccessArea { get; set; }
        
        public string WheelchairTurningCircle { get; set; }
    }
}
