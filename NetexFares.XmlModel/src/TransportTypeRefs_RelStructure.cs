/*
 * Holds the reference lists of a one-to-many relationship to transport types for the
 * XmlSerializer, with one list per kind of reference. Each list property maps to a repeated
 * element of its own name with no wrapper. A reader fills whichever lists have matching elements
 * and leaves the rest null. On writing, each non-null list comes out as one run of elements, so
 * references of different kinds that were interleaved in the input are regrouped by kind.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("transportTypeRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TransportTypeRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Every list starts null, and the serializer creates a list only when it reads the first
        /// matching element.
        /// </summary>
        [XmlIgnore]
        private List<CompoundTrainRef> _compoundTrainRef = null;
        [XmlIgnore]
        private List<SimpleVehicleTypeRefStructure> _simpleVehicleTypeRef = null;
        [XmlIgnore]
        private List<TrainRefStructure> _trainRef = null;
        [XmlIgnore]
        private List<TransportTypeRefStructure> _transportTypeRef = null;
        [XmlIgnore]
        private List<VehicleTypeRefStructure> _vehicleTypeRef = null;

        [XmlElement("TransportTypeRef")]
        public List<TransportTypeRefStructure> TransportTypeRef
        {
            get { return _transportTypeRef; }
            set { _transportTypeRef = value; }
        }
        [XmlElement("VehicleTypeRef")]
        public List<VehicleTypeRefStructure> VehicleTypeRef
        {
            get { return _vehicleTypeRef; }
            set { _vehicleTypeRef = value; }
        }
        [XmlElement("TrainRef")]
        public List<TrainRefStructure> TrainRef
        {
            get { return _trainRef; }
            set { _trainRef = value; }
        }
        [XmlElement("CompoundTrainRef")]
        public List<CompoundTrainRef> CompoundTrainRef
        {
            get { return _compoundTrainRef; }
            set { _compoundTrainRef = value; }
        }
        [XmlElement("SimpleVehicleTypeRef")]
        public List<SimpleVehicleTypeRefStructure> SimpleVehicleTypeRef
        {
            get { return _simpleVehicleTypeRef; }
            set { _simpleVehicleTypeRef = value; }
        }
    }
}
