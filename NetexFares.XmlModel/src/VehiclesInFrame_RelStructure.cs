using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A container fro Vehicle details for a Vehicle in a
    /// VehicleFleet.
    /// </summary>
    [Serializable()]
    [XmlType("vehiclesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehiclesInFrame_RelStructure : ContainmentAggregationStructure {
        #region Private Fields
        /// <summary>
        /// The two lists below are separate. The element order on output follows property order, so
        /// all TrainElement items come before all Vehicle items, whatever the order in the input.
        /// </summary>
        [XmlIgnore()]
        private List<TrainElement> _trainElement;
        
        [XmlIgnore()]
        private List<Vehicle> _vehicle;
        #endregion
        
        #region Properties
        /// <summary>
        /// Describes an individual train element and its
        /// characteristics used to configure a train.
        /// </summary>
        [XmlElement("TrainElement")]
        public List<TrainElement> TrainElement {
            // Null until assigned or read.
            get {
                return _trainElement;
            }
            set {
                _trainElement = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property TrainElement is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TrainElementSpecified {
            // Null or empty gives false, so no TrainElement elements are written.
            get {
                return (((this.TrainElement != null) 
                            && (this.TrainElement.Count != 0)));
            }
        }
        
        /// <summary>
        /// Attributes of a Vehicle.
        /// </summary>
        [XmlElement("Vehicle")]
        public List<Vehicle> Vehicle {
            get {
                return _vehicle;
            }
            set {
                _vehicle = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property Vehicle is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleSpecified {
            // Null or empty gives false, so no Vehicle elements are written.
            get {
                return (((this.Vehicle != null) 
                            && (this.Vehicle.Count != 0)));
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehiclesInFrame_RelStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A general structure for a place where a single Vehicle can be
    /// parked while being boarded, deboarded or waiting by a
    /// StopPlace.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleStoppingPlace", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleStoppingPlace", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleStoppingPlace : VehicleStoppingPlace_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPlace()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleStoppingPlace.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleStoppingPlaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleStoppingPlaceRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleStoppingPlaceRefStructure : StopPlaceSpaceRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPlaceRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Specifies the Vehicle stopping places of this set.
    /// </summary>
    [Serializable()]
    [XmlType("vehicleStoppingPlaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleStoppingPlaces_RelStructure : ContainmentAggregationStructure {
        #region Private Fields
        /// <summary>
        /// References and inline places are kept in separate lists. Output writes all refs first,
        /// then all places, because of the property order.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleStoppingPlace> _vehicleStoppingPlace;
        
        [XmlIgnore()]
        private List<VehicleStoppingPlaceRefStructure> _vehicleStoppingPlaceRef;
        #endregion
        
        #region Properties
        /// <summary>
        /// Identifier link to a VehicleStoppingPlace.
        /// </summary>
        [XmlElement("VehicleStoppingPlaceRef")]
        public List<VehicleStoppingPlaceRefStructure> VehicleStoppingPlaceRef {
            // Null until assigned or read; callers must create the list before adding.
            get {
                return _vehicleStoppingPlaceRef;
            }
            set {
                _vehicleStoppingPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleStoppingPlaceRef is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleStoppingPlaceRefSpecified {
            // False for null or empty, so nothing is written for either.
            get {
                return ((this.VehicleStoppingPlaceRef != null) 
                            && (this.VehicleStoppingPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// A  VehicleStoppingPlace defining a subordinate Vehicle
        /// stopping places of this set.
        /// </summary>
        [XmlElement("VehicleStoppingPlace")]
        public List<VehicleStoppingPlace> VehicleStoppingPlace {
            get {
                return _vehicleStoppingPlace;
            }
            set {
                _vehicleStoppingPlace = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleStoppingPlace is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleStoppingPlaceSpecified {
            // False for null or empty, so nothing is written for either.
            get {
                return (((this.VehicleStoppingPlace != null) 
                            && (this.VehicleStoppingPlace.Count != 0)));
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPlaces_RelStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A general structure for a place where a single Vehicle can be
    /// parked while being boarded, deboarded or waiting by a
    /// StopPlace.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleStoppingPlace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleStoppingPlace))]
    public class VehicleStoppingPlace_VersionStructure : StopPlaceSpace_VersionStructure {
        #region Properties
        /// <summary>
        /// Link to an InfrastructureLink to which this StopPlace is
        /// attached, and to which it refers.
        /// </summary>
        [XmlElement("InfrastructureLinkRef")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef {
            // Each reference below is written only when not null; nothing here limits how many are
            // set together.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to an InfrastructurePoint at which the StopPlace
        /// is attached to the InfrastructureLink.
        /// </summary>
        [XmlElement("InfrastructurePointRef")]
        public InfrastructurePointRefStructure InfrastructurePointRef {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to underlying infrastructure that is defined
        /// separately or inthe base element for Network.
        /// </summary>
        [XmlElement("vehicleStoppingPositions")]
        public VehicleStoppingPositions_RelStructure VehicleStoppingPositions {
            get;
            set;
        }
        
        /// <summary>
        /// Text description of the available quays at this Vehicle
        /// stopping place identified by alignment (e.g. FacingNorth,
        /// AlongEast, etc).
        /// </summary>
        [XmlElement("quayAlignments")]
        public VehicleQuayAlignments_RelStructure QuayAlignments {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a RailwayLink to which this component Place is
        /// attached and towards which it must be travelling.
        /// </summary>
        [XmlElement("RailwayLinkRef")]
        public RailwayLinkRefStructure RailwayLinkRef {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a RoadLink to which this component Place is
        /// attached and towards which it must be travelling.
        /// </summary>
        [XmlElement("RoadLinkRef")]
        public RoadLinkRefStructure RoadLinkRef {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a WireLink to which this component Place is
        /// attached and towards which it must be travelling.
        /// </summary>
        [XmlElement("WireLinkRef")]
        public WireLinkRefStructure WireLinkRef {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a RailwayPoint to which this component Place is
        /// attached and to which it refers.
        /// </summary>
        [XmlElement("RailwayPointRef")]
        public RailwayPointRefStructure RailwayPointRef {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a RoadPoint to which this component Place is
        /// attached and to which it refers.
        /// </summary>
        [XmlElement("RoadPointRef")]
        public RoadPointRefStructure RoadPointRef {
            get;
            set;
        }
        
        /// <summary>
        /// Link to a WirePoint to which this component Place is
        /// attached and to which it refers.
        /// </summary>
        [XmlElement("WirePointRef")]
        public WirePointRefStructure WirePointRef {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPlace_VersionStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A general structure for a place where a single Vehicle can be
    /// parked while being boarded, deboarded or waiting by a
    /// StopPlace.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleStoppingPosition", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleStoppingPosition", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleStoppingPosition : VehicleStoppingPosition_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPosition()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleStoppingPosition.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleStoppingPositionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleStoppingPositionRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleStoppingPositionRefStructure : StopPlaceSpaceRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPositionRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Specifies the Vehicle stopping places of this set.
    /// </summary>
    [Serializable()]
    [XmlType("vehicleStoppingPositions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleStoppingPositions_RelStructure : ContainmentAggregationStructure {
        #region Private Fields
        /// <summary>
        /// As with stopping places, refs and inline positions are kept apart, and refs are written
        /// first.
        /// </summary>
        [XmlIgnore()]
        private List<VehicleStoppingPosition> _vehicleStoppingPosition;
        
        [XmlIgnore()]
        private List<VehicleStoppingPositionRefStructure> _vehicleStoppingPositionRef;
        #endregion
        
        #region Properties
        /// <summary>
        /// Identifier link to a VehicleStoppingPosition.
        /// </summary>
        [XmlElement("VehicleStoppingPositionRef")]
        public List<VehicleStoppingPositionRefStructure> VehicleStoppingPositionRef {
            get {
                return _vehicleStoppingPositionRef;
            }
            set {
                _vehicleStoppingPositionRef = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleStoppingPositionRef is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleStoppingPositionRefSpecified {
            // False for null or empty.
            get {
                return ((this.VehicleStoppingPositionRef != null) 
                            && (this.VehicleStoppingPositionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// A VehicleStoppingPosition defining a subordinate Vehicle
        /// stopping places of this set.
        /// </summary>
        [XmlElement("VehicleStoppingPosition")]
        public List<VehicleStoppingPosition> VehicleStoppingPosition {
            get {
                return _vehicleStoppingPosition;
            }
            set {
                _vehicleStoppingPosition = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleStoppingPosition is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleStoppingPositionSpecified {
            // False for null or empty.
            get {
                return (((this.VehicleStoppingPosition != null) 
                            && (this.VehicleStoppingPosition.Count != 0)));
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPositions_RelStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A general structure for a place where a single Vehicle can be
    /// parked while being boarded, deboarded or waiting by a
    /// StopPlace.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleStoppingPosition_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleStoppingPosition))]
    public class VehicleStoppingPosition_VersionStructure : StopPlaceComponent_VersionStructure {
        #region Properties
        /// <summary>
        /// Reference to StopPlace at which thePosition is located.
        /// 
        /// NOTE. This nested element is not normally used by
        /// identification as the StopPlace must not exist outside the
        /// scope of the StopPlace. Where no Parent Element provides
        /// the reference, as in the inclusion of a stoppingPlace not
        /// defined in another stopPlace, this allows a means for
        /// reference this to occur.
        /// </summary>
        [XmlElement("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A label to the position.
        /// </summary>
        [XmlElement("Label")]
        public MultilingualString Label {
            get;
            set;
        }
        
        /// <summary>
        /// The nature of the physical alighnment with regard to the
        /// Vehicle.
        /// </summary>
        [XmlElement("RelationToVehicle")]
        public RelationToVehicleEnumeration RelationToVehicle {
            // An enum always holds a value, defaulting to its first member, so only
            // RelationToVehicleSpecified decides whether it is written.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or Sets whether property RelationToVehicle is specified.
        /// </summary>
        [XmlIgnore()]
        public bool RelationToVehicleSpecified {
            // Must be set to true along with RelationToVehicle for the element to appear in
            // output.
            get;
            set;
        }
        
        /// <summary>
        /// The direction of a WaitingPosition in which a boarding or
        /// alighting passenger will face, in the form of a
        /// compass octant,  such as "NE".
        /// </summary>
        [XmlElement("Bearing")]
        public string Bearing {
            // Free text that is not checked against the compass octant form.
            get;
            set;
        }
        
        /// <summary>
        /// Details of an alignment to a door of a  vehicle or other
        /// alignment.
        /// </summary>
        [XmlElement("vehiclePositionAlignments")]
        public VehiclePositionAlignments_RelStructure VehiclePositionAlignments {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleStoppingPosition_VersionStructure()
                : base() {
        }
        #endregion
    }
}
