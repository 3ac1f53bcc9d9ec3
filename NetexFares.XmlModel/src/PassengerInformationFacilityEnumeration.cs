namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("PassengerInformationFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum PassengerInformationFacilityEnumeration {

        /// <remarks/>
        [XmlEnum("nextStopIndicator")]
        NextStopIndicator,

        /// <remarks/>
        [XmlEnum("stopAnnouncements")]
        StopAnnouncements,

        /// <remarks/>
        [XmlEnum("passengerInformationDisplay")]
        PassengerInformationDisplay,

        /// <remarks/>
        [XmlEnum("realTimeConnections")]
        RealTimeConnections,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
