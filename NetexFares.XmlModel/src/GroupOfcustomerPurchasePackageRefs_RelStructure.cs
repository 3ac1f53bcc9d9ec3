/*
 * Carries a list of references to groups of customer purchase packages, which XmlSerializer writes
 * as repeated GroupOfCustomerPurchasePackagesRef elements directly inside the parent, with no
 * wrapper element for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A group or groups of Customer purchase packages.</summary>
    [XmlType("groupOfcustomerPurchasePackageRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class GroupOfcustomerPurchasePackageRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// The list starts null, so assign one before adding references.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<GroupOfCustomerPurchasePackagesRefStructure> _groupOfCustomerPurchasePackagesRef;
        /// <remarks/>
        [XmlElement("GroupOfCustomerPurchasePackagesRef")]
        public System.Collections.Generic.List<GroupOfCustomerPurchasePackagesRefStructure> GroupOfCustomerPurchasePackagesRef
        {
            get
            {
                return this._groupOfCustomerPurchasePackagesRef;
            }
            set
            {
                // Stores the given list by reference; null results in no elements being written.
                this._groupOfCustomerPurchasePackagesRef = value;
            }
        }
    }
}
