/*
 * Holds three lists of activation-related points, which XmlSerializer writes through the public
 * properties as repeated sibling elements with no wrapper around each list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///     A container for points related to activation of a vehicle.
    /// </summary>
    ///
    [Serializable]
    [XmlType("activationPointsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationPointsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<ActivationPoint> _activationPoint;

        [XmlIgnore]
        private List<Point_VersionStructure> _activationPoint_;

        [XmlIgnore]
        private List<BeaconPoint> _beaconPoint;
        /// <summary>
        /// Typed as the base point, so a derived object stored here is written as an
        /// ActivationPoint_ element with an xsi:type tag.
        /// </summary>
        [XmlElement("ActivationPoint_")]
        public List<Point_VersionStructure> ActivationPoint_
        {
            get => _activationPoint_;
            set => _activationPoint_ = value;
        }

        [XmlElement("ActivationPoint")]
        public List<ActivationPoint> ActivationPoint
        {
            get => _activationPoint;
            set => _activationPoint = value;
        }

        /// <summary>
        /// Lists are written in declaration order, so an interleaved input order is lost on output;
        /// a null list writes nothing.
        /// </summary>
        [XmlElement("BeaconPoint")]
        public List<BeaconPoint> BeaconPoint
        {
            get => _beaconPoint;
            set => _beaconPoint = value;
        }
    }
}
