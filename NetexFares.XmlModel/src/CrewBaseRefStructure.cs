namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CrewBaseRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CrewBaseRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrewBaseRefStructure : GroupOfEntitiesRefStructure
    {
    }
}
