/*
 * Wraps a list of vehicle quay alignments for XML, with each item written as a repeated
 * VehicleQuayAlignment element and no extra list element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("vehicleQuayAlignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleQuayAlignments_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null, because nothing here creates the list.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleQuayAlignment> _vehicleQuayAlignment;
        
        [XmlElement("VehicleQuayAlignment")]
        public List<VehicleQuayAlignment> VehicleQuayAlignment {
            get {
                return this._vehicleQuayAlignment;
            }
            set {
                this._vehicleQuayAlignment = value;
            }
        }
    }
}
