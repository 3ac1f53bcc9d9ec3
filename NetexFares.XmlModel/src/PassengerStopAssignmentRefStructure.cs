namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a PassengerStopAssignment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerStopAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerStopAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignmentRefStructure))]
    public class PassengerStopAssignmentRefStructure : StopAssignmentRefStructure
    {
    }
}
