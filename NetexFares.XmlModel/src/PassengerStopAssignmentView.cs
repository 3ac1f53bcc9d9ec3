namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 A PassengerStopAssignment returned as the result of a parameterized query.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerStopAssignmentView", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerStopAssignmentView", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerStopAssignmentView : PassengerStopAssignment_DerivedViewStructure
    {
    }
}
