/*
 * Maps a container that holds vehicle service parts and references to them in two separate lists,
 * each serialized as repeated elements. XmlSerializer reads the matching Specified property before
 * writing each list, so only non-empty lists produce output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("vehicleServiceParts_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleServiceParts_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Both backing lists start null; nothing in this class creates them.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleServicePart> _vehicleServicePart;
        
        [XmlIgnore()]
        private List<VehicleServicePartRefStructure> _vehicleServicePartRef;
        
        [XmlElement("VehicleServicePartRef")]
        public List<VehicleServicePartRefStructure> VehicleServicePartRef {
            get {
                return this._vehicleServicePartRef;
            }
            set {
                this._vehicleServicePartRef = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VehicleServicePartRefSpecified {
            // Read-only, so it is computed rather than stored. A null or empty list gives false
            // and writes nothing, while a list of two references gives true and writes two
            // VehicleServicePartRef elements.
            get {
                // Checking for null first keeps Count from being read on a missing list.
                return ((this.VehicleServicePartRef != null) 
                            && (0 != this.VehicleServicePartRef.Count));
            }
        }
        
        /// <remarks/>
        [XmlElement("VehicleServicePart")]
        public List<VehicleServicePart> VehicleServicePart {
            get {
                return this._vehicleServicePart;
            }
            set {
                this._vehicleServicePart = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VehicleServicePartSpecified {
            // The same rule applies to the parts list: a list with zero items counts as absent.
            get {
                return ((this.VehicleServicePart != null) 
                            && (0 != this.VehicleServicePart.Count));
            }
        }
    }
}
