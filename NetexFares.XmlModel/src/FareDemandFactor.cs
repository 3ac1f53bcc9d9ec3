namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///  A factor describing in which conditions (e.g. season, time of the day or week) the fare is determined. Either there is a single FareDemandFactor for a Generic fare, or multiple where a specific fare is priced separately for different demand levels; e.g. peak, off-peak. 
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareDemandFactor", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareDemandFactor", Namespace = "http://www.netex.org.uk/netex")]
    public class FareDemandFactor : FareDemandFactor_VersionStructure
    {
    }
}
