namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingTypeEnumeration {

        /// <remarks/>
        [XmlEnum("parkAndRide")]
        ParkAndRide,

        /// <remarks/>
        [XmlEnum("liftShareParking")]
        LiftShareParking,

        /// <remarks/>
        [XmlEnum("urbanParking")]
        UrbanParking,

        /// <remarks/>
        [XmlEnum("airportParking")]
        AirportParking,

        /// <remarks/>
        [XmlEnum("trainStationParking")]
        TrainStationParking,

        /// <remarks/>
        [XmlEnum("exhibitionCentreParking")]
        ExhibitionCentreParking,

        /// <remarks/>
        [XmlEnum("rentalCarParking")]
        RentalCarParking,

        /// <remarks/>
        [XmlEnum("shoppingCentreParking")]
        ShoppingCentreParking,

        /// <remarks/>
        [XmlEnum("motorwayParking")]
        MotorwayParking,

        /// <remarks/>
        [XmlEnum("roadside")]
        Roadside,

        /// <remarks/>
        [XmlEnum("parkingZone")]
        ParkingZone,

        /// <remarks/>
        [XmlEnum("cycleRental")]
        CycleRental,

        /// <remarks/>
        [XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
