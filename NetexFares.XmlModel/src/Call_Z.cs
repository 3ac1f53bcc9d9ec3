namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for 'Call-Z'.
    /// </summary>
    [Serializable()]
    [XmlType("Call-Z", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Call-Z", Namespace = "http://www.netex.org.uk/netex")]
    public class Call_Z : Call_VersionedChildStructure
    {
    }
}
