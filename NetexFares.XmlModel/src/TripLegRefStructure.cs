namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TripLegRefStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TripLegRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TripLegRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TripLegRefStructure : VersionOfObjectRefStructure
    {
    }
}
