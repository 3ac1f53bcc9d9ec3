using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Grouping of Entities of an unspecified type.
    /// </summary>
    [XmlRoot("GroupOfEntities", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class GroupOfEntities : GroupOfEntities_VersionStructure
    {
    }
}
