/*
 * Gives the NeTEx XML text for each fulfilment method. XmlSerializer writes the XmlEnum string,
 * not the member name, so Selfprint appears as "selfprint".
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum FulfilmentMethodTypeEnumeration
    {
        [XmlEnum("ticketOffice")]
        TicketOffice,

        [XmlEnum("ticketMachine")]
        TicketMachine,

        [XmlEnum("conductor")]
        Conductor,

        [XmlEnum("agent")]
        Agent,

        [XmlEnum("post")]
        Post,

        [XmlEnum("courier")]
        Courier,

        [XmlEnum("selfprint")]
        Selfprint,

        [XmlEnum("sms")]
        Sms,

        [XmlEnum("email")]
        Email,

        [XmlEnum("topUpDevice")]
        TopUpDevice,

        [XmlEnum("validator")]
        Validator,
        /// <summary>
        /// Adding members at the end keeps the integer values of earlier members stable.
        /// TicketOffice stays 0 and is the default value.
        /// </summary>
        [XmlEnum("mobileApp")]
        MobileApp,
        [XmlEnum("other")]
        Other,
    }
}
