/*
 * Describes a parking site for XmlSerializer, built on the general site structure. It adds path
 * links, junctions, accesses and navigation paths, a public code and label, type and layout, and
 * capacities kept as text. It also adds flags for overnight parking, out-of-hours charging,
 * hazardous goods, recharging, security and real-time occupancy. Payment is described by string
 * lists, payment method type references, a default currency, accepted currencies and cards, a
 * reservation mode, a booking address and mobile payment details. Nested containers hold the
 * site's parking properties, areas and vehicle entrances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("Parking_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Parking))]
    public class Parking_VersionStructure : Site_VersionStructure
    {
        [XmlElement("pathLinks")]
        public SitePathLinks_RelStructure PathLinks { get; set; }

        [XmlElement("pathJunctions")]
        public PathJunctions_RelStructure PathJunctions { get; set; }

        [XmlElement("accesses")]
        public Accesses_RelStructure Accesses { get; set; }

        [XmlElement("navigationPaths")]
        public NavigationPaths_RelStructure NavigationPaths { get; set; }

        [XmlElement("PublicCode")]
        public string PublicCode { get; set; }

        [XmlElement("Label")]
        public MultilingualString Label { get; set; }

        [XmlElement("ParkingType")]
        public ParkingTypeEnumeration ParkingType { get; set; }

        /// <summary>
        /// This settable flag gates ParkingType: while it is false, the enum is not written
        /// whatever its value. Reading sets the flag to true only when the element appeared.
        /// </summary>
        [XmlIgnore]
        public bool ParkingTypeSpecified { get; set; }

        [XmlElement("TypeOfParkingRef")]
        public TypeOfParkingRefStructure TypeOfParkingRef { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _parkingVehicleTypes;

        /// <summary>
        /// These are plain strings, one ParkingVehicleTypes element each. The lowercase
        /// vehicleTypes container below holds transport type references instead, and both may be
        /// filled at once.
        /// </summary>
        [XmlElement("ParkingVehicleTypes")]
        public System.Collections.Generic.List<string> ParkingVehicleTypes
        {
            get
            {
                return _parkingVehicleTypes;
            }
            set
            {
                _parkingVehicleTypes = value;
            }
        }

        [XmlIgnore]
        public bool ParkingVehicleTypesSpecified
        {
            get
            {
                return ParkingVehicleTypes != null && ParkingVehicleTypes.Count != 0;
            }
        }

        [XmlElement("vehicleTypes")]
        public TransportTypeRefs_RelStructure VehicleTypes { get; set; }

        [XmlElement("ParkingLayout")]
        public ParkingLayoutEnumeration ParkingLayout { get; set; }

        [XmlIgnore]
        public bool ParkingLayoutSpecified { get; set; }

        /// <summary>
        /// NumberOfParkingLevels, PrincipalCapacity and TotalCapacity are strings, so XmlSerializer
        /// copies the text as is, with no numeric parsing; a value of "3" round-trips as the text
        /// "3". A null value leaves each element out.
        /// </summary>
        [XmlElement("NumberOfParkingLevels")]
        public string NumberOfParkingLevels { get; set; }

        [XmlElement("PrincipalCapacity")]
        public string PrincipalCapacity { get; set; }

        [XmlElement("TotalCapacity")]
        public string TotalCapacity { get; set; }

        [XmlElement("OvernightParkingPermitted")]
        public bool OvernightParkingPermitted { get; set; }

        /// <summary>
        /// OvernightParkingPermitted is written only while this flag is true, which is how a caller
        /// separates "not stated" from false.
        /// </summary>
        [XmlIgnore]
        public bool OvernightParkingPermittedSpecified { get; set; }

        /// <summary>
        /// This field starts as true to match DefaultValue(true), so a document without the element
        /// reads back as true. The serializer writes FreeParkingOutOfHours only when it is false.
        /// </summary>
        [XmlIgnore]
        private bool _freeParkingOutOfHours = true;

        [XmlElement("FreeParkingOutOfHours")]
        [DefaultValue(true)]
        public bool FreeParkingOutOfHours
        {
            get
            {
                return _freeParkingOutOfHours;
            }
            set
            {
                _freeParkingOutOfHours = value;
            }
        }

        /// <summary>
        /// This uses the same pairing as the field above: an initial value of true plus
        /// DefaultValue(true) means only a false value reaches the XML, and an absent element reads
        /// as true.
        /// </summary>
        [XmlIgnore]
        private bool _prohibitedForHazardousMaterials = true;

        [XmlElement("ProhibitedForHazardousMaterials")]
        [DefaultValue(true)]
        public bool ProhibitedForHazardousMaterials
        {
            get
            {
                return _prohibitedForHazardousMaterials;
            }
            set
            {
                _prohibitedForHazardousMaterials = value;
            }
        }

        [XmlElement("RechargingAvailable")]
        public bool RechargingAvailable { get; set; }

        /// <summary>
        /// RechargingAvailable, Secure and RealTimeOccupancyAvailable each have a settable flag
        /// that gates their bool. A bool whose flag is left false is never written, even when its
        /// value is true.
        /// </summary>
        [XmlIgnore]
        public bool RechargingAvailableSpecified { get; set; }

        [XmlElement("Secure")]
        public bool Secure { get; set; }

        [XmlIgnore]
        public bool SecureSpecified { get; set; }

        [XmlElement("RealTimeOccupancyAvailable")]
        public bool RealTimeOccupancyAvailable { get; set; }

        [XmlIgnore]
        public bool RealTimeOccupancyAvailableSpecified { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _parkingPaymentProcess;

        /// <summary>
        /// ParkingPaymentProcess, PaymentMethods, CurrenciesAccepted and CardsAccepted use computed
        /// Specified getters instead of flags. For example, a CurrenciesAccepted list holding two
        /// codes writes two CurrenciesAccepted elements, and an empty list writes none.
        /// </summary>
        [XmlElement("ParkingPaymentProcess")]
        public System.Collections.Generic.List<string> ParkingPaymentProcess
        {
            get
            {
                return _parkingPaymentProcess;
            }
            set
            {
                _parkingPaymentProcess = value;
            }
        }

        [XmlIgnore]
        public bool ParkingPaymentProcessSpecified
        {
            get
            {
                return ParkingPaymentProcess != null && ParkingPaymentProcess.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _paymentMethods;

        [XmlElement("PaymentMethods")]
        public System.Collections.Generic.List<string> PaymentMethods
        {
            get
            {
                return _paymentMethods;
            }
            set
            {
                _paymentMethods = value;
            }
        }

        [XmlIgnore]
        public bool PaymentMethodsSpecified
        {
            get
            {
                return PaymentMethods != null && PaymentMethods.Count != 0;
            }
        }

        [XmlElement("typesOfPaymentMethod")]
        public TypeOfPaymentMethodRefs_RelStructure TypesOfPaymentMethod { get; set; }

        /// <summary>
        /// DefaultCurrency is plain text with no flag, so only a null value leaves it out.
        /// </summary>
        [XmlElement("DefaultCurrency")]
        public string DefaultCurrency { get; set; }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _currenciesAccepted;

        [XmlElement("CurrenciesAccepted")]
        public System.Collections.Generic.List<string> CurrenciesAccepted
        {
            get
            {
                return _currenciesAccepted;
            }
            set
            {
                _currenciesAccepted = value;
            }
        }

        [XmlIgnore]
        public bool CurrenciesAcceptedSpecified
        {
            get
            {
                return CurrenciesAccepted != null && CurrenciesAccepted.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _cardsAccepted;

        [XmlElement("CardsAccepted")]
        public System.Collections.Generic.List<string> CardsAccepted
        {
            get
            {
                return _cardsAccepted;
            }
            set
            {
                _cardsAccepted = value;
            }
        }

        [XmlIgnore]
        public bool CardsAcceptedSpecified
        {
            get
            {
                return CardsAccepted != null && CardsAccepted.Count != 0;
            }
        }

        [XmlElement("ParkingReservation")]
        public ParkingReservationEnumeration ParkingReservation { get; set; }

        /// <summary>
        /// ParkingReservation is gated by this flag in the same way as the other enum flags.
        /// </summary>
        [XmlIgnore]
        public bool ParkingReservationSpecified { get; set; }

        /// <summary>
        /// BookingUrl is stored as a string, so XmlSerializer does not check that it is a
        /// well-formed URI.
        /// </summary>
        [XmlElement("BookingUrl")]
        public string BookingUrl { get; set; }

        [XmlElement("PaymentByMobile")]
        public PaymentByMobileStructure PaymentByMobile { get; set; }

        /// <summary>
        /// The lowercase parkingProperties element wraps ParkingProperties_RelStructure, whose
        /// items each carry their own ParkingRef.
        /// </summary>
        [XmlElement("parkingProperties")]
        public ParkingProperties_RelStructure ParkingProperties { get; set; }

        [XmlElement("parkingAreas")]
        public ParkingAreas_RelStructure ParkingAreas { get; set; }

        [XmlElement("vehicleEntrances")]
        public ParkingEntrancesForVehicles_RelStructure VehicleEntrances { get; set; }
    }
}
