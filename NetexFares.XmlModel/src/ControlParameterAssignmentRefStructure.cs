namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControlParameterAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControlParameterAssignmentRefStructure : AccessRightParameterAssignmentRefStructure
    {
    }
}
