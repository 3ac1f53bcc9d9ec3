namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a FareDayTypeOverride.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareDayTypeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareDayTypeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareDayTypeRefStructure : DayTypeRefStructure
    {
    }
}
