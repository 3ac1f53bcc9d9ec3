namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a JourneyTiming.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassingTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassingTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedPassingTimeRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservedPassingTimeRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTimeRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetabledPassingTimeRefStructure))]
    public class PassingTimeRefStructure : JourneyTimingRefStructure
    {
    }
}
