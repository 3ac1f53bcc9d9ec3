/*
 * Groups railway, road and wire infrastructure elements inside a frame, each kind in its own list.
 * Each list is serialized as repeated elements named after its kind, directly under the container.
 * Each has a get-only Specified flag that is true only when the list is non-null and non-empty.
 * The three lists are independent, so a frame may carry any mix of the three kinds.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("infrastructureElementsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureElementsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [XmlIgnore]
        private System.Collections.Generic.List<RailwayElement> _railwayElement;

        [XmlIgnore]
        private System.Collections.Generic.List<RoadElement> _roadElement;

        [XmlIgnore]
        private System.Collections.Generic.List<WireElement> _wireElement;

        [XmlElement("RailwayElement")]
        public System.Collections.Generic.List<RailwayElement> RailwayElement
        {
            get
            {
                return _railwayElement;
            }
            set
            {
                _railwayElement = value;
            }
        }

        /// <summary>
        /// For example, a RailwayElement list of two items gives true and two RailwayElement
        /// elements, while a null or empty list gives false and none. With no setter, the flag
        /// simply reflects the list.
        /// </summary>
        [XmlIgnore]
        public bool RailwayElementSpecified
        {
            get
            {
                return ((this.RailwayElement != null) 
                            && (0 < this.RailwayElement.Count));
            }
        }

        [XmlElement("RoadElement")]
        public System.Collections.Generic.List<RoadElement> RoadElement
        {
            get
            {
                return _roadElement;
            }
            set
            {
                _roadElement = value;
            }
        }

        [XmlIgnore]
        public bool RoadElementSpecified
        {
            get
            {
                return ((this.RoadElement != null) 
                            && (0 < this.RoadElement.Count));
            }
        }

        [XmlElement("WireElement")]
        public System.Collections.Generic.List<WireElement> WireElement
        {
            get
            {
                return _wireElement;
            }
            set
            {
                _wireElement = value;
            }
        }

        [XmlIgnore]
        public bool WireElementSpecified
        {
            get
            {
                return ((this.WireElement != null) 
                            && (0 < this.WireElement.Count));
            }
        }
    }
}
