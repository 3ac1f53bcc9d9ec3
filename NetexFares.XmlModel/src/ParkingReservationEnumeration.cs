namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingReservationEnumeration {

        /// <remarks/>
        [XmlEnum("reservationRequired")]
        ReservationRequired,

        /// <remarks/>
        [XmlEnum("reservationAllowed")]
        ReservationAllowed,

        /// <remarks/>
        [XmlEnum("noReservations")]
        NoReservations,

        /// <remarks/>
        [XmlEnum("registrationRequired")]
        RegistrationRequired,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
