using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Base of the requests sent by a requestor.
    /// </summary>
    [Serializable]
    [XmlType("RequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractSubscriptionRequestStructure))]
    [XmlInclude(typeof(CapabilitiesRequestStructure))]
    [XmlInclude(typeof(CheckStatusRequestStructure))]
    public abstract class RequestStructure : AuthenticatedRequestStructure
    {
    }
}
