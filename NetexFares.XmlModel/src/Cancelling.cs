namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A class used for reasons why a service can be cancelled quOnward basis.
    /// </summary>
    [Serializable()]
    [XmlType("Cancelling", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Cancelling", Namespace = "http://www.netex.org.uk/netex")]
    public class Cancelling : Cancelling_VersionStructure
    {
    }
}
