namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingVehicleEnumeration {

        /// <remarks/>
        [XmlEnum("cycle")]
        Cycle,

        /// <remarks/>
        [XmlEnum("pedalCycle")]
        PedalCycle,

        /// <remarks/>
        [XmlEnum("eCycle")]
        ECycle,

        /// <remarks/>
        [XmlEnum("moped")]
        Moped,

        /// <remarks/>
        [XmlEnum("motorcycle")]
        Motorcycle,

        /// <remarks/>
        [XmlEnum("motorcycleWithSidecar")]
        MotorcycleWithSidecar,

        /// <remarks/>
        [XmlEnum("motorScooter")]
        MotorScooter,

        /// <remarks/>
        [XmlEnum("twoWheeledVehicle")]
        TwoWheeledVehicle,

        /// <remarks/>
        [XmlEnum("threeWheeledVehicle")]
        ThreeWheeledVehicle,

        /// <remarks/>
        [XmlEnum("car")]
        Car,

        /// <remarks/>
        [XmlEnum("microCar")]
        MicroCar,

        /// <remarks/>
        [XmlEnum("miniCar")]
        MiniCar,

        /// <remarks/>
        [XmlEnum("smallCar")]
        SmallCar,

        /// <remarks/>
        [XmlEnum("passengerCar")]
        PassengerCar,

        /// <remarks/>
        [XmlEnum("largeCar")]
        LargeCar,

        /// <remarks/>
        [XmlEnum("fourWheelDrive")]
        FourWheelDrive,

        /// <remarks/>
        [XmlEnum("taxi")]
        Taxi,

        /// <remarks/>
        [XmlEnum("camperCar")]
        CamperCar,

        /// <remarks/>
        [XmlEnum("carWithTrailer")]
        CarWithTrailer,

        /// <remarks/>
        [XmlEnum("carWithCaravan")]
        CarWithCaravan,

        /// <remarks/>
        [XmlEnum("minibus")]
        Minibus,

        /// <remarks/>
        [XmlEnum("minivan")]
        Minivan,

        /// <remarks/>
        [XmlEnum("bus")]
        Bus,

        /// <remarks/>
        [XmlEnum("van")]
        Van,

        /// <remarks/>
        [XmlEnum("transporter")]
        Transporter,

        /// <remarks/>
        [XmlEnum("largeVan")]
        LargeVan,

        /// <remarks/>
        [XmlEnum("highSidedVehicle")]
        HighSidedVehicle,

        /// <remarks/>
        [XmlEnum("lightGoodsVehicle")]
        LightGoodsVehicle,

        /// <remarks/>
        [XmlEnum("heavyGoodsVehicle")]
        HeavyGoodsVehicle,

        /// <remarks/>
        [XmlEnum("agriculturalVehicle")]
        AgriculturalVehicle,

        /// <remarks/>
        [XmlEnum("tanker")]
        Tanker,

        /// <remarks/>
        [XmlEnum("truck")]
        Truck,

        /// <remarks/>
        [XmlEnum("tram")]
        Tram,

        /// <remarks/>
        [XmlEnum("articulatedVehicle")]
        ArticulatedVehicle,

        /// <remarks/>
        [XmlEnum("vehicleWithTrailer")]
        VehicleWithTrailer,

        /// <remarks/>
        [XmlEnum("lightGoodsVehicleWithTrailer")]
        LightGoodsVehicleWithTrailer,

        /// <remarks/>
        [XmlEnum("heavyGoodsVehicleWithTrailer")]
        HeavyGoodsVehicleWithTrailer,

        /// <remarks/>
        [XmlEnum("snowmobile")]
        Snowmobile,

        /// <remarks/>
        [XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [XmlEnum("other")]
        Other,

        /// <remarks/>
        [XmlEnum("allPassengerVehicles")]
        AllPassengerVehicles,

        /// <remarks/>
        [XmlEnum("all")]
        All,
    }
}
