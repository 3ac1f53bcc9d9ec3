namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// DayType that overrides normal working days for fares.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareDayType_VersionedStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareDayType))]
    public class FareDayType_VersionedStructure : DayType_VersionStructure
    {
    }
}
