namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PenaltyPolicyTypeEnumeration {
        
        /// <remarks/>
        [XmlEnum("noTicket")]
        NoTicket,

        /// <remarks/>
        [XmlEnum("noCheckIn")]
        NoCheckIn,

        /// <remarks/>
        [XmlEnum("noCheckOut")]
        NoCheckOut,

        /// <remarks/>
        [XmlEnum("noValidation")]
        NoValidation,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
