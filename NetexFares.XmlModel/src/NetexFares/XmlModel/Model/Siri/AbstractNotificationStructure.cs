using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractNotificationStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataReadyRequestStructure))]
    [Serializable]
    public abstract class AbstractNotificationStructure : ProducerRequestEndpointStructure
    {
    }
}
