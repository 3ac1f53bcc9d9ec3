/*
 * Holds the vehicle types defined in a frame, split into four lists by kind: compound trains,
 * trains, general vehicle types and simple vehicle types. Each list is written as its own run of
 * same-named elements. Each has a read-only Specified companion that the serializer checks first,
 * so null and empty lists both vanish from the output. On reading, elements are routed to the list
 * whose element name matches, so mixed input comes back grouped by kind when written again.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx vehicleTypesInFrame_RelStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleTypesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [XmlIgnore]
        private System.Collections.Generic.List<CompoundTrain> _compoundTrain;
        
        [XmlIgnore]
        private System.Collections.Generic.List<SimpleVehicleType> _simpleVehicleType;
        
        [XmlIgnore]
        private System.Collections.Generic.List<Train> _train;
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleType> _vehicleType;
        
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrain")]
        public System.Collections.Generic.List<CompoundTrain> CompoundTrain
        {
            get
            {
                return _compoundTrain;
            }
            set
            {
                _compoundTrain = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompoundTrainSpecified {
            get {
                // Example: a list with three compound trains gives true and three CompoundTrain
                // elements. After the list is cleared it gives false and nothing is written.
                return (this.CompoundTrain != null
                            && (this.CompoundTrain.Count > 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Train")]
        public System.Collections.Generic.List<Train> Train
        {
            get
            {
                return _train;
            }
            set
            {
                _train = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainSpecified {
            get {
                // Recomputed on every call from the current list, so adding or removing trains
                // needs no separate flag update.
                return (this.Train != null
                            && (this.Train.Count > 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleType")]
        public System.Collections.Generic.List<VehicleType> VehicleType
    {
        get
        {
            return this._vehicleType;
        }
        set
        {
            this._vehicleType = value;
        }
    }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeSpecified {
            get {
                // Has no setter, so the serializer never assigns it while reading and it cannot
                // get out of step with the list.
                return (this.VehicleType != null
                            && (this.VehicleType.Count > 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleType")]
        public System.Collections.Generic.List<SimpleVehicleType> SimpleVehicleType
        {
            get
            {
                return _simpleVehicleType;
            }
            set
            {
                _simpleVehicleType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleVehicleTypeSpecified {
            get {
                // A null or empty SimpleVehicleType list gives false, leaving no SimpleVehicleType
                // elements in the output.
                return (this.SimpleVehicleType != null
                            && (this.SimpleVehicleType.Count > 0));
            }
        }
    }
    
}
