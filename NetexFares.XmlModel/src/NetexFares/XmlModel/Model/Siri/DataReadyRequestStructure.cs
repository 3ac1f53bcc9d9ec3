/*
 * Gives the inherited notification structure its own type and the DataReadyNotification root
 * element name, and adds no members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("DataReadyRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("DataReadyNotification", Namespace = "http://www.siri.org.uk/siri")]
    public class DataReadyRequestStructure : AbstractNotificationStructure
    {
    }
}
