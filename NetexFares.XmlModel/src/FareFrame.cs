namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for FareFrame.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareFrame", Namespace = "http://www.netex.org.uk/netex")]
    public class FareFrame : FareFrame_VersionFrameStructure
    {
    }
}
