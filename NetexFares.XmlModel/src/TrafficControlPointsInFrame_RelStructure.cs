/*
 * Holds the traffic control points contained in a frame, one TrafficControlPoint element per list
 * item. The list is null until it is assigned or until the serializer reads a matching element,
 * and a null list writes nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("trafficControlPointsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TrafficControlPointsInFrame_RelStructure : ContainmentAggregationStructure {
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPoint")]
        public List<TrafficControlPoint> TrafficControlPoint
        {
            get
            {
                return this._trafficControlPoint;
            }
            set
            {
                this._trafficControlPoint = value;
            }
        }
        [XmlIgnore]
        private List<TrafficControlPoint> _trafficControlPoint;
    }
}
