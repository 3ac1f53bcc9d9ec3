/*
 * Wraps a list of vehicle references for XML, with each reference written as a repeated VehicleRef
 * element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("vehicleRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Starts null, so callers must assign a list before adding references.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleRefStructure> _vehicleRef;
        
        [XmlElement("VehicleRef")]
        public List<VehicleRefStructure> VehicleRef {
            get {
                return this._vehicleRef;
            }
            set {
                this._vehicleRef = value;
            }
        }
    }
}
