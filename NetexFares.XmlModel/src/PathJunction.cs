namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Place at which paths merge, split or terminate. For example, a sharp bend on a road that is part of the road network. In prac-tice there can be any part of a route that represents a change of direction, or the start or end of a path, and other path transfer points.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathJunction", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathJunction", Namespace = "http://www.netex.org.uk/netex")]
    public class PathJunction : PathJunction_VersionStructure
    {
    }
}
