/*
 * Describes a rental penalty policy as a policy type plus four yes-or-no penalties, added to
 * UsageParameter_VersionStructure. Every value is a non-nullable member paired with a settable
 * Specified flag. Each element is written only when its flag is true, and reading an element sets
 * its flag.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RentalPenaltyPolicy_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(RentalPenaltyPolicy))]
    public class RentalPenaltyPolicy_VersionStructure : UsageParameter_VersionStructure
    {

        /// <summary>
        /// When the element is absent, the enum holds its default member. Only
        /// RentalPenaltyPolicyTypeSpecified tells a value read from XML apart from that default.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RentalPenaltyPolicyType")]
        public RentalPenaltyPolicyTypeEnumeration RentalPenaltyPolicyType { get; set; }

        [XmlIgnore()]
        public bool RentalPenaltyPolicyTypeSpecified
        {
            get; set;
        }

        /// <summary>
        /// For example, PenaltyFee = true with PenaltyFeeSpecified left false writes no PenaltyFee
        /// element at all. The same rule applies to the other three penalties.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PenaltyFee")]
    	public bool PenaltyFee { get; set; }

        [XmlIgnore()]
    	public bool PenaltyFeeSpecified
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement("Immobilisation")]
    	public bool Immobilisation { get; set; }

        [XmlIgnore()]
    	public bool ImmobilisationSpecified
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement("Disbarring")]
    	public bool Disbarring { get; set; }

        [XmlIgnore()]
    	public bool DisbarringSpecified
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement("Suspension")]
    	public bool Suspension { get; set; }

        [XmlIgnore()]
    	public bool SuspensionSpecified
        {
            get; set;
        }
    }
}
