using System.ComponentModel;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A frame specialization for the description of infrastructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("Infrastructure_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureFrame))]
    public class Infrastructure_VersionFrameStructure : Common_VersionFrameStructure
    {

        /// <summary>
        /// Plain bool fields default to false, which matches the DefaultValue on each property, so
        /// an untouched flag is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private bool _meetingsRestricted;

        [System.Xml.Serialization.XmlIgnore()]
        private bool _overtakingPossibilitiesRestricted;

        [System.Xml.Serialization.XmlIgnore()]
        private bool _restrictedManoeuvres;

        /// <summary>
        /// True if meetings are restricted.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("MeetingsRestricted")]
        public bool MeetingsRestricted
        {
            // XmlSerializer omits this element whenever the value equals the declared default of
            // false, so only a true value is written.
            get
            {
                return this._meetingsRestricted;
            }
            set
            {
                this._meetingsRestricted = value;
            }
        }

        /// <summary>
        /// True if manoeuvres are restricted.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("RestrictedManoeuvres")]
        public bool RestrictedManoeuvres
        {
            // Written only when true, because false matches the DefaultValue and is skipped on
            // output.
            get
            {
                return this._restrictedManoeuvres;
            }
            set
            {
                this._restrictedManoeuvres = value;
            }
        }

        /// <summary>
        /// True if overtaking possibilites are restricted.
        /// </summary>

        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("OvertakingPossibilitiesRestricted")]
        public bool OvertakingPossibilitiesRestricted
        {
            // Written only when true, because false matches the DefaultValue and is skipped on
            // output.
            get
            {
                return this._overtakingPossibilitiesRestricted;
            }
            set
            {
                this._overtakingPossibilitiesRestricted = value;
            }
        }

        /// <summary>
        /// Spatial Features required for the model of the network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spatialFeatures")]
        public SpatialFeaturesInFrame_RelStructure SpatialFeatures { get; set; }

        /// <summary>
        /// NetworkJunctions required for the model of the network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junctions")]
        public InfrastructureJunctionsInFrame_RelStructure Junctions { get; set; }

        /// <summary>
        /// Network Infrastructure  links and paths required for the model of the network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("elements")]
        public InfrastructureElementsInFrame_RelStructure Elements { get; set; }
        /// <summary>
        /// Restrictions which apply to the Infrastructure
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restrictions")]
        public NetworkRestrictionsInFrame_RelStructure Restrictions { get; set; }

        /// <summary>
        /// Each collection below is a reference type, so a null property produces no element at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("crewBases")]
        public CrewBasesInFrame_RelStructure CrewBases { get; set; }

        /// <summary>
        /// Left null, the garages element is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("garages")]
        public GaragesInFrame_RelStructure Garages { get; set; }

        /// <summary>
        /// Serialized under the element name vehicleAndCrewPoints, which differs from the relief
        /// point type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicleAndCrewPoints")]
        public ReliefPointsInFrame_RelStructure VehicleAndCrewPoints { get; set; }

        /// <summary>
        /// Left null, the trafficControlPoints element is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trafficControlPoints")]
        public TrafficControlPointsInFrame_RelStructure TrafficControlPoints { get; set; }

        /// <summary>
        /// Left null, the activationPoints element is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activationPoints")]
        public ActivationPointsInFrame_RelStructure ActivationPoints { get; set; }

        /// <summary>
        /// Left null, the activationLinks element is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activationLinks")]
        public ActivationLinksInFrame_RelStructure ActivationLinks { get; set; }

        /// <summary>
        /// Left null, the activatedEquipments element is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activatedEquipments")]
        public ActivatedEquipmentsInFrame_RelStructure ActivatedEquipments { get; set; }

        /// <summary>
        /// Types of vehicle which can be assigned .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicleTypes")]
        public VehicleTypesInFrame_RelStructure VehicleTypes { get; set; }

        /// <summary>
        /// Models of vhicle which can be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicleModels")]
        public VehicleModelsInFrame_RelStructure VehicleModels { get; set; }

        /// <summary>
        /// Types of equipment which can be assigned .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicleEquipmentProfiles")]
        public VehicleEquipmenProfilesInFrame_RelStructure VehicleEquipmentProfiles { get; set; }

        /// <summary>
        /// Profile of vehicle payload, capacities, weights. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicleModelProfiles")]
        public VehicleModelProfilesInFrame_RelStructure VehicleModelProfiles { get; set; }
        /// <summary>
        /// Vehicles which should be included in the timetable data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicles")]
        public VehiclesInFrame_RelStructure Vehicles { get; set; }
    }
}
