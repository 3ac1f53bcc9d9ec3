namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a LogicalPassengerSafetyEquipment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerSafetyEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerSafetyEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerSafetyEquipmentRefStructure : PassengerEquipmentRefStructure
    {
    }
}
