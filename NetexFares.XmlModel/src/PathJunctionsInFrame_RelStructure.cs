/*
 * Holds the path junctions of a frame as one list, each item written as a PathJunction element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Path Junctions defined in this frame.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pathJunctionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PathJunctionsInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// No Specified flag exists for this list, so output depends only on its contents: a null
        /// or empty list writes no PathJunction element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<PathJunction> _pathJunction;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathJunction")]
        public System.Collections.Generic.List<PathJunction> PathJunction
        {
            get
            {
                return _pathJunction;
            }
            set
            {
                _pathJunction = value;
            }
        }
    }
}
