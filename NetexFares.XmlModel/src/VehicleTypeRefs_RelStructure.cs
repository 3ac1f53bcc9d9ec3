/*
 * Holds three lists of references: vehicle types, trains and compound trains. Each list is written
 * as repeated sibling elements named after its property. Reading sorts incoming elements into the
 * matching list by element name, and writing emits each list as one contiguous run. So an input
 * that interleaves TrainRef and VehicleTypeRef elements comes back grouped by kind. A null list
 * contributes no elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx vehicleTypeRefs_RelStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleTypeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeRefs_RelStructure : OneToManyRelationshipStructure {
        
        [XmlIgnore]
        private System.Collections.Generic.List<CompoundTrainRef> _compoundTrainRef;
        
        [XmlIgnore]
        private System.Collections.Generic.List<TrainRefStructure> _trainRef;
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleTypeRefStructure> _vehicleTypeRef;
        
        /// <summary>
        /// An item whose runtime type is a derived reference, such as TrainRefStructure, is still
        /// written here as a VehicleTypeRef element tagged with xsi:type. It is not moved to the
        /// TrainRef list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public System.Collections.Generic.List<VehicleTypeRefStructure> VehicleTypeRef
    {
        get
        {
            return this._vehicleTypeRef;
        }
        set
        {
            this._vehicleTypeRef = value;
        }
    }

        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public System.Collections.Generic.List<TrainRefStructure> TrainRef
    {
        get
        {
            return this._trainRef;
        }
        set
        {
            this._trainRef = value;
        }
    }

        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public System.Collections.Generic.List<CompoundTrainRef> CompoundTrainRef
    {
        get
        {
            return this._compoundTrainRef;
        }
        set
        {
            this._compoundTrainRef = value;
        }
    }
}
}
