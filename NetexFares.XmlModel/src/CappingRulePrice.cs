namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Any of a set of prices that can be used to determine the extent of a restricted service governed by a Capping Rule, including the AppliesToTransferredRidingOnly variation.
    /// </summary>
    [Serializable()]
    [XmlType("CappingRulePrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CappingRulePrice", Namespace = "http://www.netex.org.uk/netex")]
    public class CappingRulePrice : CappingRulePrice_VersionedChildStructure
    {
    }
}
