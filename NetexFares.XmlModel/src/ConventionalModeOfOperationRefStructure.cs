namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleModeOfOperationRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledModeOfOperationRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ConventionalModeOfOperationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ConventionalModeOfOperationRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ConventionalModeOfOperationRefStructure : ModeOfOperationRefStructure
    {
    }
}
