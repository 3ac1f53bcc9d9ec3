/*
 * Wraps a list of vehicle position alignments for XML, with each item written as its own
 * VehiclePositionAlignment element directly inside the wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("vehiclePositionAlignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePositionAlignments_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Backing store for the property below; no constructor or initializer creates it, so it
        /// starts null.
        /// </summary>
        [XmlIgnore()]
        private List<VehiclePositionAlignment> _vehiclePositionAlignment;
        
        [XmlElement("VehiclePositionAlignment")]
        public List<VehiclePositionAlignment> VehiclePositionAlignment {
            get {
                return this._vehiclePositionAlignment;
            }
            set {
                this._vehiclePositionAlignment = value;
            }
        }
    }
}
