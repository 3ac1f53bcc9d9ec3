namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PassengerInformationEquipmentEnumeration {

        /// <remarks/>
        [XmlEnum("timetablePoster")]
        TimetablePoster,

        /// <remarks/>
        [XmlEnum("fareInformation")]
        FareInformation,

        /// <remarks/>
        [XmlEnum("lineNetworkPlan")]
        LineNetworkPlan,

        /// <remarks/>
        [XmlEnum("lineTimetable")]
        LineTimetable,

        /// <remarks/>
        [XmlEnum("stopTimetable")]
        StopTimetable,

        /// <remarks/>
        [XmlEnum("journeyPlanning")]
        JourneyPlanning,

        /// <remarks/>
        [XmlEnum("interactiveKiosk")]
        InteractiveKiosk,

        /// <remarks/>
        [XmlEnum("informationDesk")]
        InformationDesk,

        /// <remarks/>
        [XmlEnum("networkStatus")]
        NetworkStatus,

        /// <remarks/>
        [XmlEnum("realTimeDisruptions")]
        RealTimeDisruptions,

        /// <remarks/>
        [XmlEnum("realTimeDepartures")]
        RealTimeDepartures,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
