namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a PathJunction.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathJunctionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathJunctionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PathJunctionRefStructure : PlaceRefStructure
    {
    }
}
