namespace Privora.IO.Txc.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class VehicleEquipment
    {
        public AccessVehicleEquipment AccessVehicleEquipment { get; set; }

        public VehiclePassengerInfoEquipment PassengerInfoEquipment { get; set; }

        public WheelchairVehicleEquipment WheelchairVehicleEquipment { get; set; }
    }
}
