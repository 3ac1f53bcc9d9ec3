/*
 * Wraps a list of fleet references for XML serialization. Each item is written as one repeated
 * FleetRef element directly inside this structure, in list order. A null or empty list produces no
 * FleetRef elements at all.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("fleetRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FleetRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FleetRefStructure> _fleetRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FleetRef")]
        public List<FleetRefStructure> FleetRef {
            get {
				return _fleetRef;
			}
            set {
				_fleetRef = value;
			}
        }
    }
#pragma warning restore 1591
}
