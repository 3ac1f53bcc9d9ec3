namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConventionalModeOfOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleModeOfOperation_ValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledModeOfOperation_ValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledOperation))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ConventionalModeOfOperation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ConventionalModeOfOperation_ValueStructure : ModeOfOperation_ValueStructure
    {
    }
}
