/*
 * Groups railway, road and wire junctions inside a frame, each kind in its own list and written as
 * repeated elements of that kind's name with no wrapper. Each list has a get-only Specified flag
 * computed from the list itself, so output for a kind appears only when its list is non-null and
 * holds at least one junction. The kinds are independent, and any combination may be filled.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("infrastructureJunctionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureJunctionsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [XmlIgnore]
        private System.Collections.Generic.List<RailwayJunction> _railwayJunction;

        [XmlIgnore]
        private System.Collections.Generic.List<RoadJunction> _roadJunction;

        [XmlIgnore]
        private System.Collections.Generic.List<WireJunction> _wireJunction;

        [XmlElement("RailwayJunction")]
        public System.Collections.Generic.List<RailwayJunction> RailwayJunction
        {
            get
            {
                return _railwayJunction;
            }
            set
            {
                _railwayJunction = value;
            }
        }

        /// <summary>
        /// For example, three RailwayJunction entries give true and three elements, while an empty
        /// list gives false and no element. Since the flag has no setter, it is recomputed on each
        /// access and never stored.
        /// </summary>
        [XmlIgnore]
        public bool RailwayJunctionSpecified
        {
            get
            {
                return ((this.RailwayJunction != null) 
                            && (0 < this.RailwayJunction.Count));
            }
        }

        [XmlElement("RoadJunction")]
        public System.Collections.Generic.List<RoadJunction> RoadJunction
        {
            get
            {
                return _roadJunction;
            }
            set
            {
                _roadJunction = value;
            }
        }

        [XmlIgnore]
        public bool RoadJunctionSpecified
        {
            get
            {
                return ((this.RoadJunction != null) 
                            && (0 < this.RoadJunction.Count));
            }
        }

        [XmlElement("WireJunction")]
        public System.Collections.Generic.List<WireJunction> WireJunction
        {
            get
            {
                return _wireJunction;
            }
            set
            {
                _wireJunction = value;
            }
        }

        [XmlIgnore]
        public bool WireJunctionSpecified
        {
            get
            {
                return ((this.WireJunction != null) 
                            && (0 < this.WireJunction.Count));
            }
        }
    }
}
