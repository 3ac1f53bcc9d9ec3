namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("PassengerCommsFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum PassengerCommsFacilityEnumeration {

        /// <remarks/>
        [XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [XmlEnum("freeWifi")]
        FreeWifi,

        /// <remarks/>
        [XmlEnum("publicWifi")]
        PublicWifi,

        /// <remarks/>
        [XmlEnum("powerSupplySockets")]
        PowerSupplySockets,

        /// <remarks/>
        [XmlEnum("telephone")]
        Telephone,

        /// <remarks/>
        [XmlEnum("audioEntertainment")]
        AudioEntertainment,

        /// <remarks/>
        [XmlEnum("videoEntertainment")]
        VideoEntertainment,

        /// <remarks/>
        [XmlEnum("businessServices")]
        BusinessServices,

        /// <remarks/>
        [XmlEnum("internet")]
        Internet,

        /// <remarks/>
        [XmlEnum("postOffice")]
        PostOffice,

        /// <remarks/>
        [XmlEnum("postBox")]
        PostBox,
    }
}
