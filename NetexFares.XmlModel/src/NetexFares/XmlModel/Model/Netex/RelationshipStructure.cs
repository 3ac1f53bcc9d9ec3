using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Base of every relationship (list) structure. Id is written only when set.
    /// </summary>
    [Serializable]
    [XmlType("relationshipStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ContainmentAggregationStructure))]
    [XmlInclude(typeof(FrameContainmentStructure))]
    [XmlInclude(typeof(OneToManyRelationshipStructure))]
    [XmlInclude(typeof(StrictContainmentAggregationStructure))]
    public class RelationshipStructure
    {
        [XmlAttribute("id")]
        public string Id { get; set; }
    }
}
