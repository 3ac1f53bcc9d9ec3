using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Default walk transfer between StopAreas. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultConnection", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultConnection", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultConnection : DefaultConnection_VersionStructure
    {
    }
}
