namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// An aggregation releationship that contains equipment relating specific type of place.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="explicitPlaceEquipments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ExplicitPlaceEquipments_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Every backing field is marked XmlIgnore so that XmlSerializer maps only the public
        /// properties; the field attribute has no effect on private members but keeps the intent
        /// visible.
        /// </summary>
        [XmlIgnore()]
        private List<CrossingEquipment> _crossingEquipment;
        
        [XmlIgnore()]
        private List<EntranceEquipment> _entranceEquipment;

        [XmlIgnore()]
        private List<EscalatorEquipment> _escalatorEquipment;

        [XmlIgnore()]
        private List<GeneralSignStructure> _generalSign;

        [XmlIgnore()]
        private List<HeadingSignStructure> _headingSign;

        [XmlIgnore()]
        private List<HelpPointEquipment> _helpPointEquipment;
        
        [XmlIgnore()]
        private List<LiftEquipment> _liftEquipment;

        /// <summary>
        /// Catch-all list for equipment of the base version structure; derived types reach it only
        /// if they are known to XmlSerializer through XmlInclude on the base type.
        /// </summary>
        [XmlIgnore()]
        private List<PlaceEquipment_VersionStructure> _otherPlaceEquipment;

        [XmlIgnore()]
        private List<PassengerSafetyEquipment> _passengerSafetyEquipment;

        [XmlIgnore()]
        private List<PlaceLighting> _placeLighting;

        [XmlIgnore()]
        private List<PlaceSignStructure> _placeSign;

        [XmlIgnore()]
        private List<QueueingEquipment> _queueingEquipment;
        
        [XmlIgnore()]
        private List<RampEquipment> _rampEquipment;
        
        [XmlIgnore()]
        private List<RoughSurface> _roughSurface;

        [XmlIgnore()]
        private List<RubbishDisposalEquipment> _rubbishDisposalEquipment;
        
        [XmlIgnore()]
        private List<SanitaryEquipment> _sanitaryEquipment;

        [XmlIgnore()]
        private List<StaircaseEquipment> _staircaseEquipment;

        [XmlIgnore()]
        private List<TicketingEquipment> _ticketingEquipment;

        [XmlIgnore()]
        private List<TicketValidatorEquipment> _ticketValidatorEquipment;
        
        [XmlIgnore()]
        private List<TravelatorEquipment> _travelatorEquipment;
        
        /// <summary>
        /// Gets or sets the OtherPlaceEquipment value.
        /// </summary>
        [XmlElement("OtherPlaceEquipment")]
        public List<PlaceEquipment_VersionStructure> OtherPlaceEquipment {
            // No lazy creation: a freshly constructed object returns null here, so callers must
            // create the list before adding items.
            get {
                return this._otherPlaceEquipment;
            }
            set {
                this._otherPlaceEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the OtherPlaceEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool OtherPlaceEquipmentSpecified {
            // XmlSerializer reads this Specified pattern and omits the element when it returns
            // false, so both a null list and an empty list write nothing. It has no setter, so on
            // read the serializer cannot set it and it simply reflects the list it filled.
            get {
                return ((this.OtherPlaceEquipment != null) 
                            && (this.OtherPlaceEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the RoughSurface value.
        /// </summary>
        [XmlElement("RoughSurface")]
        public List<RoughSurface> RoughSurface {
            // Returns null until a list is assigned or deserialization fills it from one or more
            // RoughSurface elements.
            get {
                return this._roughSurface;
            }
            set {
                this._roughSurface = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the RoughSurface property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool RoughSurfaceSpecified {
            // False for null or zero items, so an empty list round-trips as absent and reads back
            // as null rather than as an empty list.
            get {
                return ((this.RoughSurface != null) 
                            && (this.RoughSurface.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the EntranceEquipment value.
        /// </summary>
        [XmlElement("EntranceEquipment")]
        public List<EntranceEquipment> EntranceEquipment {
            // Each item is written as a sibling EntranceEquipment element, with no wrapper
            // element, because XmlElement is applied to a list.
            get {
                return this._entranceEquipment;
            }
            set {
                this._entranceEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the EntranceEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool EntranceEquipmentSpecified {
            // Same omit-when-empty rule as the other Specified members; an empty list is not
            // distinguishable from null after a round trip.
            get {
                return ((this.EntranceEquipment != null) 
                            && (this.EntranceEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the StaircaseEquipment value.
        /// </summary>
        [XmlElement("StaircaseEquipment")]
        public List<StaircaseEquipment> StaircaseEquipment {
            // The element order in the output follows the order these properties are declared, not
            // the order of the backing fields, so moving a property changes the written sequence.
            get {
                return this._staircaseEquipment;
            }
            set {
                this._staircaseEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the StaircaseEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool StaircaseEquipmentSpecified {
            // Omits StaircaseEquipment entirely when the list is null or has zero items.
            get {
                return ((this.StaircaseEquipment != null) 
                            && (this.StaircaseEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the LiftEquipment value.
        /// </summary>
        [XmlElement("LiftEquipment")]
        public List<LiftEquipment> LiftEquipment {
            // The setter stores the caller's list reference, so later changes to that list show up
            // when the object is serialized.
            get {
                return this._liftEquipment;
            }
            set {
                this._liftEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the LiftEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool LiftEquipmentSpecified {
            // Omits LiftEquipment when the list is null or empty.
            get {
                return ((this.LiftEquipment != null) 
                            && (this.LiftEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the EscalatorEquipment value.
        /// </summary>
        [XmlElement("EscalatorEquipment")]
        public List<EscalatorEquipment> EscalatorEquipment {
            // Holds the assigned list itself; null means no EscalatorEquipment elements.
            get {
                return this._escalatorEquipment;
            }
            set {
                this._escalatorEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the EscalatorEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool EscalatorEquipmentSpecified {
            // Omits EscalatorEquipment when the list is null or empty.
            get {
                return ((this.EscalatorEquipment != null) 
                            && (this.EscalatorEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the TravelatorEquipment value.
        /// </summary>
        [XmlElement("TravelatorEquipment")]
        public List<TravelatorEquipment> TravelatorEquipment {
            // Holds the assigned list itself; null means no TravelatorEquipment elements.
            get {
                return this._travelatorEquipment;
            }
            set {
                this._travelatorEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the TravelatorEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TravelatorEquipmentSpecified {
            // Omits TravelatorEquipment when the list is null or empty.
            get {
                return ((this.TravelatorEquipment != null) 
                            && (this.TravelatorEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the RampEquipment value.
        /// </summary>
        [XmlElement("RampEquipment")]
        public List<RampEquipment> RampEquipment {
            // Holds the assigned list itself; null means no RampEquipment elements.
            get {
                return this._rampEquipment;
            }
            set {
                this._rampEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the RampEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool RampEquipmentSpecified {
            // Omits RampEquipment when the list is null or empty.
            get {
                return ((this.RampEquipment != null) 
                            && (this.RampEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the QueueingEquipment value.
        /// </summary>
        [XmlElement("QueueingEquipment")]
        public List<QueueingEquipment> QueueingEquipment {
            // Holds the assigned list itself; null means no QueueingEquipment elements.
            get {
                return this._queueingEquipment;
            }
            set {
                this._queueingEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the QueueingEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool QueueingEquipmentSpecified {
            // Omits QueueingEquipment when the list is null or empty.
            get {
                return ((this.QueueingEquipment != null) 
                            && (this.QueueingEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the CrossingEquipment value.
        /// </summary>
        [XmlElement("CrossingEquipment")]
        public List<CrossingEquipment> CrossingEquipment {
            // Holds the assigned list itself; null means no CrossingEquipment elements.
            get {
                return this._crossingEquipment;
            }
            set {
                this._crossingEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the CrossingEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool CrossingEquipmentSpecified {
            // Omits CrossingEquipment when the list is null or empty.
            get {
                return ((this.CrossingEquipment != null) 
                            && (this.CrossingEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the PlaceLighting value.
        /// </summary>
        [XmlElement("PlaceLighting")]
        public List<PlaceLighting> PlaceLighting {
            // Holds the assigned list itself; null means no PlaceLighting elements.
            get {
                return this._placeLighting;
            }
            set {
                this._placeLighting = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the PlaceLighting property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool PlaceLightingSpecified {
            // Omits PlaceLighting when the list is null or empty.
            get {
                return ((this.PlaceLighting != null) 
                            && (this.PlaceLighting.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the PlaceSign value.
        /// </summary>
        [XmlElement("PlaceSign")]
        public List<PlaceSignStructure> PlaceSign {
            // Holds the assigned list itself; null means no PlaceSign elements.
            get {
                return this._placeSign;
            }
            set {
                this._placeSign = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the PlaceSign property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool PlaceSignSpecified {
            // Omits PlaceSign when the list is null or empty.
            get {
                return ((this.PlaceSign != null) 
                            && (this.PlaceSign.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the HeadingSign value.
        /// </summary>
        [XmlElement("HeadingSign")]
        public List<HeadingSignStructure> HeadingSign {
            // Holds the assigned list itself; null means no HeadingSign elements.
            get {
                return this._headingSign;
            }
            set {
                this._headingSign = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the HeadingSign property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool HeadingSignSpecified {
            // Omits HeadingSign when the list is null or empty.
            get {
                return ((this.HeadingSign != null) 
                            && (this.HeadingSign.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the GeneralSign value.
        /// </summary>
        [XmlElement("GeneralSign")]
        public List<GeneralSignStructure> GeneralSign {
            // Holds the assigned list itself; null means no GeneralSign elements.
            get {
                return this._generalSign;
            }
            set {
                this._generalSign = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the GeneralSign property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool GeneralSignSpecified {
            // Omits GeneralSign when the list is null or empty.
            get {
                return ((this.GeneralSign != null) 
                            && (this.GeneralSign.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the HelpPointEquipment value.
        /// </summary>
        [XmlElement("HelpPointEquipment")]
        public List<HelpPointEquipment> HelpPointEquipment {
            // Holds the assigned list itself; null means no HelpPointEquipment elements.
            get {
                return this._helpPointEquipment;
            }
            set {
                this._helpPointEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the HelpPointEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool HelpPointEquipmentSpecified {
            // Omits HelpPointEquipment when the list is null or empty.
            get {
                return ((this.HelpPointEquipment != null) 
                            && (this.HelpPointEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the PassengerSafetyEquipment value.
        /// </summary>
        [XmlElement("PassengerSafetyEquipment")]
        public List<PassengerSafetyEquipment> PassengerSafetyEquipment {
            // Holds the assigned list itself; null means no PassengerSafetyEquipment elements.
            get {
                return this._passengerSafetyEquipment;
            }
            set {
                this._passengerSafetyEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the PassengerSafetyEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool PassengerSafetyEquipmentSpecified {
            // Omits PassengerSafetyEquipment when the list is null or empty.
            get {
                return ((this.PassengerSafetyEquipment != null) 
                            && (this.PassengerSafetyEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the RubbishDisposalEquipment value.
        /// </summary>
        [XmlElement("RubbishDisposalEquipment")]
        public List<RubbishDisposalEquipment> RubbishDisposalEquipment {
            // Holds the assigned list itself; null means no RubbishDisposalEquipment elements.
            get {
                return this._rubbishDisposalEquipment;
            }
            set {
                this._rubbishDisposalEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the RubbishDisposalEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool RubbishDisposalEquipmentSpecified {
            // Omits RubbishDisposalEquipment when the list is null or empty.
            get {
                return ((this.RubbishDisposalEquipment != null) 
                            && (this.RubbishDisposalEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the SanitaryEquipment value.
        /// </summary>
        [XmlElement("SanitaryEquipment")]
        public List<SanitaryEquipment> SanitaryEquipment {
            // Holds the assigned list itself; null means no SanitaryEquipment elements.
            get {
                return this._sanitaryEquipment;
            }
            set {
                this._sanitaryEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the SanitaryEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool SanitaryEquipmentSpecified {
            // Omits SanitaryEquipment when the list is null or empty.
            get {
                return ((this.SanitaryEquipment != null) 
                            && (this.SanitaryEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the TicketingEquipment value.
        /// </summary>
        [XmlElement("TicketingEquipment")]
        public List<TicketingEquipment> TicketingEquipment {
            // Holds the assigned list itself; null means no TicketingEquipment elements.
            get {
                return this._ticketingEquipment;
            }
            set {
                this._ticketingEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the TicketingEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TicketingEquipmentSpecified {
            // Omits TicketingEquipment when the list is null or empty.
            get {
                return ((this.TicketingEquipment != null) 
                            && (this.TicketingEquipment.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the TicketValidatorEquipment value.
        /// </summary>
        [XmlElement("TicketValidatorEquipment")]
        public List<TicketValidatorEquipment> TicketValidatorEquipment {
            // Holds the assigned list itself; null means no TicketValidatorEquipment elements.
            get {
                return this._ticketValidatorEquipment;
            }
            set {
                this._ticketValidatorEquipment = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the TicketValidatorEquipment property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool TicketValidatorEquipmentSpecified {
            // Omits TicketValidatorEquipment when the list is null or empty.
            get {
                return ((this.TicketValidatorEquipment != null) 
                            && (this.TicketValidatorEquipment.Count != 0));
            }
        }
    }
}
