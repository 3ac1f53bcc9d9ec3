namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TripPatternRefStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TripPatternRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TripPatternTripRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TripPatternRefStructure : LinkSequenceRefStructure
    {
    }
}
