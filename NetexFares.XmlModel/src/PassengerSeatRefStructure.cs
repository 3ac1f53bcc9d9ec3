namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a LogicalPassengerSeat.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerSeatRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerSeatRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerSeatRefStructure : VersionOfObjectRefStructure
    {
    }
}
