/*
 * Lists the events that can trigger the start of usage, mapped to NeTEx XML text in the netex
 * namespace, with matching exact and case-sensitive.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("UsageTriggerEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum UsageTriggerEnumeration {

        /// <summary>
        /// Enrolment is value 0, so default(UsageTriggerEnumeration) is Enrolment.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("enrolment")]
        Enrolment,

        [System.Xml.Serialization.XmlEnumAttribute("reservation")]
        Reservation,

        [System.Xml.Serialization.XmlEnumAttribute("purchase")]
        Purchase,

        [System.Xml.Serialization.XmlEnumAttribute("fulfilment")]
        Fulfilment,

        [System.Xml.Serialization.XmlEnumAttribute("activation")]
        Activation,

        [System.Xml.Serialization.XmlEnumAttribute("specifiedStartDate")]
        SpecifiedStartDate,

        [System.Xml.Serialization.XmlEnumAttribute("startOutboundRide")]
        StartOutboundRide,

        [System.Xml.Serialization.XmlEnumAttribute("endOutboundRide")]
        EndOutboundRide,

        [System.Xml.Serialization.XmlEnumAttribute("startReturnRide")]
        StartReturnRide,

        [System.Xml.Serialization.XmlEnumAttribute("startOfPeriod")]
        StartOfPeriod,

        /// <summary>
        /// Last member, at value 10; the eleven members run from 0 to 10 in declaration order, so
        /// inserting one in the middle shifts every numeric value after it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("dayOffsetBeforeCalendarPeriod")]
        DayOffsetBeforeCalendarPeriod,
    }
}
