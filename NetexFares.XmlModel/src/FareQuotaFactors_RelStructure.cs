/*
 * Holds the children of a fareQuotaFactors grouping as two flat lists: one for FareQuotaFactorRef
 * elements and one for inline FareQuotaFactor elements, each bound by XmlSerializer through its
 * XmlElement name. Each list has a read-only Specified companion that XmlSerializer checks before
 * writing, so a list that is null or empty produces no elements at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///A grouping of component FareQuotaFactors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("fareQuotaFactors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareQuotaFactors_RelStructure : StrictContainmentAggregationStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareQuotaFactor> _fareQuotaFactor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        
        /// <summary>
        ///Reference to a FareQuotaFactor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
        public System.Collections.Generic.List<FareQuotaFactorRefStructure> FareQuotaFactorRef
        {
            get
            {
                return this._fareQuotaFactorRef;
            }
            set
            {
                // Stores the caller's list itself, not a copy, so items added to it later still
                // appear when the object is serialized.
                this._fareQuotaFactorRef = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this to decide whether to write FareQuotaFactorRef. It has no
        /// setter, so it is recomputed from the list on every read; a null list and a list with
        /// Count 0 both give false and emit nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorRefSpecified
        {
            get
            {
                return (this.FareQuotaFactorRef != null) && (this.FareQuotaFactorRef.Count != 0);
            }
        }
        
        /// <summary>
        ///A FareQuotaFactor element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactor")]
        public System.Collections.Generic.List<FareQuotaFactor> FareQuotaFactor
        {
            get
            {
                return this._fareQuotaFactor;
            }
            set
            {
                this._fareQuotaFactor = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as FareQuotaFactorRefSpecified. For example, a list holding two
        /// factors gives true and is written as two sibling FareQuotaFactor elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorSpecified
        {
            get
            {
                return (this.FareQuotaFactor != null) && (this.FareQuotaFactor.Count != 0);
            }
        }
    }
}
#pragma warning restore 1591
