namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PointOfInterestSpaceTypeEnumeration {

        /// <remarks/>
        [XmlEnum("arena")]
        Arena,

        /// <remarks/>
        [XmlEnum("archeryArena")]
        ArcheryArena,

        /// <remarks/>
        [XmlEnum("athleteArea")]
        AthleteArea,

        /// <remarks/>
        [XmlEnum("auditorium")]
        Auditorium,

        /// <remarks/>
        [XmlEnum("changingRoom")]
        ChangingRoom,

        /// <remarks/>
        [XmlEnum("court")]
        Court,

        /// <remarks/>
        [XmlEnum("downhillSkiingCourse")]
        DownhillSkiingCourse,

        /// <remarks/>
        [XmlEnum("freestyleSkiingCourse")]
        FreestyleSkiingCourse,

        /// <remarks/>
        [XmlEnum("skiboardingArea")]
        SkiboardingArea,

        /// <remarks/>
        [XmlEnum("gates")]
        Gates,

        /// <remarks/>
        [XmlEnum("greenRoom")]
        GreenRoom,

        /// <remarks/>
        [XmlEnum("hospitalityZone")]
        HospitalityZone,

        /// <remarks/>
        [XmlEnum("iceRink")]
        IceRink,

        /// <remarks/>
        [XmlEnum("orchestralPit")]
        OrchestralPit,

        /// <remarks/>
        [XmlEnum("playingField")]
        PlayingField,

        /// <remarks/>
        [XmlEnum("podium")]
        Podium,

        /// <remarks/>
        [XmlEnum("pool")]
        Pool,

        /// <remarks/>
        [XmlEnum("divingPool")]
        DivingPool,

        /// <remarks/>
        [XmlEnum("pressArea")]
        PressArea,

        /// <remarks/>
        [XmlEnum("queuingAreaForEntrance")]
        QueuingAreaForEntrance,

        /// <remarks/>
        [XmlEnum("ridingArea")]
        RidingArea,

        /// <remarks/>
        [XmlEnum("rowingArea")]
        RowingArea,

        /// <remarks/>
        [XmlEnum("securityScreeningArea")]
        SecurityScreeningArea,

        /// <remarks/>
        [XmlEnum("sledRun")]
        SledRun,

        /// <remarks/>
        [XmlEnum("spectatorTerrace")]
        SpectatorTerrace,

        /// <remarks/>
        [XmlEnum("spectatorSeating")]
        SpectatorSeating,

        /// <remarks/>
        [XmlEnum("spectatorStandingArea")]
        SpectatorStandingArea,

        /// <remarks/>
        [XmlEnum("sportsArea")]
        SportsArea,

        /// <remarks/>
        [XmlEnum("stabling")]
        Stabling,

        /// <remarks/>
        [XmlEnum("stage")]
        Stage,

        /// <remarks/>
        [XmlEnum("ring")]
        Ring,

        /// <remarks/>
        [XmlEnum("ticketing")]
        Ticketing,

        /// <remarks/>
        [XmlEnum("track")]
        Track,

        /// <remarks/>
        [XmlEnum("trackside")]
        Trackside,

        /// <remarks/>
        [XmlEnum("velodrome")]
        Velodrome,

        /// <remarks/>
        [XmlEnum("warmUpArea")]
        WarmUpArea,

        /// <remarks/>
        [XmlEnum("waterside")]
        Waterside,

        /// <remarks/>
        [XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
