namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Assignment of a stop entity to a stop used in timetabling.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerStopAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerStopAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerStopAssignment : PassengerStopAssignment_VersionStructure
    {
    }
}
