namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Type for group of TrainStopAssignments for a TrainElement.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerStopAssignmentGroupTrainElements", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerStopAssignmentGroupTrainElements : TrainStopAssignments_RelStructure
    {
    }
}
