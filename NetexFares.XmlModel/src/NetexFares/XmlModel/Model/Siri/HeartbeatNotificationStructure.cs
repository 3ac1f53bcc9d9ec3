using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Notification that a producer is alive.
    /// </summary>
    [Serializable]
    [XmlType("HeartbeatNotificationStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("HeartbeatNotification", Namespace = "http://www.siri.org.uk/siri")]
    public class HeartbeatNotificationStructure : ProducerRequestEndpointStructure
    {
    }
}
