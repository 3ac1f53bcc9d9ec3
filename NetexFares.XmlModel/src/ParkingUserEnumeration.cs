namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingUserEnumeration {

        /// <remarks/>
        [XmlEnum("allUsers")]
        AllUsers,

        /// <remarks/>
        [XmlEnum("staff")]
        Staff,

        /// <remarks/>
        [XmlEnum("visitors")]
        Visitors,

        /// <remarks/>
        [XmlEnum("customers")]
        Customers,

        /// <remarks/>
        [XmlEnum("guests")]
        Guests,

        /// <remarks/>
        [XmlEnum("registeredDisabled")]
        RegisteredDisabled,

        /// <remarks/>
        [XmlEnum("impairedMobility")]
        ImpairedMobility,

        /// <remarks/>
        [XmlEnum("registered")]
        Registered,

        /// <remarks/>
        [XmlEnum("rental")]
        Rental,

        /// <remarks/>
        [XmlEnum("doctors")]
        Doctors,

        /// <remarks/>
        [XmlEnum("residentsWithPermits")]
        ResidentsWithPermits,

        /// <remarks/>
        [XmlEnum("reservationHolders")]
        ReservationHolders,

        /// <remarks/>
        [XmlEnum("emergencyServices")]
        EmergencyServices,

        /// <remarks/>
        [XmlEnum("taxi")]
        Taxi,

        /// <remarks/>
        [XmlEnum("vehicleSharing")]
        VehicleSharing,

        /// <remarks/>
        [XmlEnum("other")]
        Other,

        /// <remarks/>
        [XmlEnum("all")]
        All,
    }
}
