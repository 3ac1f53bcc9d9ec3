namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CourseOfJourneys", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CourseOfJourneys", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CourseOfJourneys : CourseOfJourneys_VersionStructure
    {
    }
}
