namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to a Cancelling.
    /// </summary>
    [Serializable()]
    [XmlType("CancellingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CancellingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CancellingRefStructure : BookingPolicyRefStructure
    {
    }
}
