/*
 * Holds the members of a timing-point container as seven lists, one per element name, and
 * XmlSerializer sorts each child element into the list whose name it matches. Each list is written
 * as a block, property by property. A document that alternates, say, TimingPoint and ReliefPoint
 * elements therefore comes back grouped by element name rather than in its first order. Each list
 * is null until it is assigned or until the serializer reads a matching element, and a null list
 * writes nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("timingPoints_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TimingPoints_RelStructure : ContainmentAggregationStructure {
        /// <summary>
        /// Typed as the base Point_VersionStructure, so any subclass the serializer knows through
        /// XmlInclude can be stored here. Such a subclass is written under the TimingPoint_ name
        /// with an xsi:type marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPoint_")]
        public List<Point_VersionStructure> TimingPoint_
        {
            get
            {
                return this._timingPoint_;
            }
            set
            {
                this._timingPoint_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReliefPoint_")]
        public List<TimingPoint_VersionStructure> ReliefPoint_
        {
            get
            {
                return this._reliefPoint_;
            }
            set
            {
                this._reliefPoint_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReliefPoint")]
        public List<ReliefPoint> ReliefPoint
        {
            get
            {
                return this._reliefPoint;
            }
            set
            {
                this._reliefPoint = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPoint_")]
        public List<ReliefPoint_VersionStructure> ParkingPoint_
        {
            get
            {
                return this._parkingPoint_;
            }
            set
            {
                this._parkingPoint_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GaragePoint")]
        public List<GaragePoint> GaragePoint
        {
            get
            {
                return this._garagePoint;
            }
            set
            {
                this._garagePoint = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPoint")]
        public List<ParkingPoint> ParkingPoint
        {
            get
            {
                return this._parkingPoint;
            }
            set
            {
                this._parkingPoint = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimingPoint")]
        public List<TimingPoint> TimingPoint
        {
            get
            {
                return this._timingPoint;
            }
            set
            {
                this._timingPoint = value;
            }
        }
        /// <summary>
        /// The backing fields are private, so the serializer never sees them; the public properties
        /// above carry all the data.
        /// </summary>
        [XmlIgnore]
        private List<Point_VersionStructure> _timingPoint_;

        [XmlIgnore]
        private List<TimingPoint_VersionStructure> _reliefPoint_;

        [XmlIgnore]
        private List<ReliefPoint> _reliefPoint;

        [XmlIgnore]
        private List<ReliefPoint_VersionStructure> _parkingPoint_;

        [XmlIgnore]
        private List<GaragePoint> _garagePoint;

        [XmlIgnore]
        private List<ParkingPoint> _parkingPoint;

        [XmlIgnore]
        private List<TimingPoint> _timingPoint;

    }
}
