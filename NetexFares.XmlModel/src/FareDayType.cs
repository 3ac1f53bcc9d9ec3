namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// DayType that overrides normal working days for Fares
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareDayType", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareDayType", Namespace = "http://www.netex.org.uk/netex")]
    public class FareDayType : FareDayType_VersionedStructure
    {
    }
}
