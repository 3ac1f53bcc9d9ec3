using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Info links of the group.
    /// </summary>
    [XmlType("GroupOfEntitiesGroupInfoLinks", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class GroupOfEntitiesGroupInfoLinks : InfoLinks_RelStructure
    {
    }
}
