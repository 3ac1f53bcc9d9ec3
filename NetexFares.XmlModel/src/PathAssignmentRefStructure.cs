namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a PathAssignment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PathAssignmentRefStructure : StopAssignmentRefStructure
    {
    }
}
