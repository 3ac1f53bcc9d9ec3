namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Manoeuvring restrictions at infrastructure level.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RestrictedManoeuvre_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(RestrictedManoeuvre))]
    public abstract class RestrictedManoeuvre_VersionStructure : InfrastructureLinkRestriction_VersionStructure
    {
        ///<remarks>
        ///<para>Reference to possible TransportType.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private TransportTypeRefStructure _transportTypeRef;

        ///<summary>
        ///<para>Gets or sets the Transport Type Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to possible TransportType.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef
        {
            // The class is abstract, so XmlSerializer can only create the concrete
            // RestrictedManoeuvre registered through XmlInclude. Each reference below is
            // independent and optional, and several may be set at once with no exclusivity check.
            get => this._transportTypeRef;
            // A null value omits TransportTypeRef.
            set => this._transportTypeRef = value;
        }

        ///<remarks>
        ///<para>Reference to possible VehicleType.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VehicleTypeRefStructure _vehicleTypeRef;

        ///<summary>
        ///<para>Gets or sets the Vehicle Type Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to possible VehicleType.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef
        {
            // A null value omits VehicleTypeRef.
            get => this._vehicleTypeRef;
            set => this._vehicleTypeRef = value;
        }

        ///<remarks>
        ///<para>Reference to possible Train.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private TrainRefStructure _trainRef;

        ///<summary>
        ///<para>Gets or sets the Train Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to possible Train.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("TrainRef")]
        public TrainRefStructure TrainRef
        {
            // A null value omits TrainRef.
            get => this._trainRef;
            set => this._trainRef = value;
        }

        ///<remarks>
        ///<para>Reference to possible CompoundTrain.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private CompoundTrainRef _compoundTrainRef;

        ///<summary>
        ///<para>Gets or sets the Compound Train Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to possible CompoundTrain.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef
        {
            // This member uses the CompoundTrainRef type directly rather than a RefStructure type
            // like its siblings. The property and the type share the same name.
            get => this._compoundTrainRef;
            // A null value omits CompoundTrainRef.
            set => this._compoundTrainRef = value;
        }

        ///<remarks>
        ///<para>Reference to vehicle physical type.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private SimpleVehicleTypeRefStructure _simpleVehicleTypeRef;

        ///<summary>
        ///<para>Gets or sets the Simple Vehicle Type Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to vehicle physical type.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef
        {
            // A null value omits SimpleVehicleTypeRef.
            get => this._simpleVehicleTypeRef;
            set => this._simpleVehicleTypeRef = value;
        }
    }
}
