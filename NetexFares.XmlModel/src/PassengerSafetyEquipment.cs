namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Passenger Safety Equipment
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerSafetyEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerSafetyEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerSafetyEquipment : PassengerSafetyEquipment_VersionStructure
    {
    }
}
