namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CourseOfJourneysRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CourseOfJourneysRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CourseOfJourneysRefStructure : VersionOfObjectRefStructure
    {
    }
}
