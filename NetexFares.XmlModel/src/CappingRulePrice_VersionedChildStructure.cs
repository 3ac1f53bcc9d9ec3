namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Any of a set of prices that can be used to determine the extent of a restricted service governed by a Capping Rule, including AppliesToTransferredRidingOnly variation.
    /// </summary>
    [Serializable()]
    [XmlType("CappingRulePrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappingRulePrice))]
    public class CappingRulePrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the CappingRuleRef
        /// </summary>
        [XmlElement("CappingRuleRef", Namespace = "http://www.netex.org.uk/netex")]
        public CappingRuleRefStructure CappingRuleRef {get; set;}
    }
}
