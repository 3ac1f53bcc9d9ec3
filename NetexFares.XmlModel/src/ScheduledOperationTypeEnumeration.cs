/*
 * Maps the two scheduled-operation kinds to XML text, "scheduledService" at 0 and
 * "eventBasedService" at 1. Any other string in the XML makes XmlSerializer throw while reading.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of scheduled operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum ScheduledOperationTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("scheduledService")]
        ScheduledService,

        [System.Xml.Serialization.XmlEnumAttribute("eventBasedService")]
        EventBasedService,
    }
}
