/*
 * Holds an ordered grouping as two flat lists bound by element name:
 * FareStructureElementInSequence children and ControllableElementInSequence children. Each list
 * has a read-only Specified property that XmlSerializer checks before writing, so null or empty
 * lists produce no elements. Items within a list are written in list order. Because the two kinds
 * are stored apart, however, the way they were interleaved in the XML that was read is not kept.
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
    ///A grouped set of Fare Structure Elements distinguishing each element explicitly by order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("fareStructureElementsInSequence_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElementsInSequence_RelStructure : StrictContainmentAggregationStructure
    {
        
        /// <summary>
        /// Backing stores for the two lists; the public properties carry the element names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementInSequence> _fareStructureElementInSequence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ControllableElementInSequence> _controllableElementInSequence;
        
        /// <summary>
        ///An FareStructureElement that can be grouped (in a repeating grou) in a certain order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementInSequence")]
        public System.Collections.Generic.List<FareStructureElementInSequence> FareStructureElementInSequence
        {
            get
            {
                return this._fareStructureElementInSequence;
            }
            set
            {
                this._fareStructureElementInSequence = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementInSequenceSpecified
        {
            get
            {
                // For example, a list of two elements gives true and writes two
                // FareStructureElementInSequence children, while Count 0 gives false and writes
                // none.
                return (this.FareStructureElementInSequence != null) && (this.FareStructureElementInSequence.Count != 0);
            }
        }
        
        /// <summary>
        ///A reference to a Controllable element, to be displayed as part of a fare structure in a sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequence")]
        public System.Collections.Generic.List<ControllableElementInSequence> ControllableElementInSequence
        {
            get
            {
                return this._controllableElementInSequence;
            }
            set
            {
                // Stores the caller's list itself rather than a copy.
                this._controllableElementInSequence = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementInSequenceSpecified
        {
            get
            {
                // This property has no setter, so XmlSerializer cannot store a value here when
                // reading. The result always follows the current ControllableElementInSequence
                // list.
                return (this.ControllableElementInSequence != null) && (this.ControllableElementInSequence.Count != 0);
            }
        }
    }
}
#pragma warning restore 1591
