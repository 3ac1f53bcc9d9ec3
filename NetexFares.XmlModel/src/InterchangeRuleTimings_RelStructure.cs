/*
 * Holds two lists for XML serialization, references to interchange rule timings and full timings,
 * each paired with a read-only flag that reports whether its list has content. The flags are
 * recomputed from the lists on every read, so they always match the current data.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Specifies a list of allowable waiting times when making a connection.</para> 
    /// <para xml:lang="fr">Une liste des temps d’attente autorisés lors de l’exécution d’une correspondance.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("interchangeRuleTimings_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleTimings_RelStructure
    : ContainmentAggregationStructure {
    
        /// <summary>
        /// Backing list for InterchangeRuleTiming; it may be null, which the matching Specified
        /// flag treats the same as an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InterchangeRuleTiming> _interchangeRuleTiming;

        /// <summary>
        /// Backing list for InterchangeRuleTimingRef; null and empty both read as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InterchangeRuleTimingRefStructure> _interchangeRuleTimingRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleTimingRef")]
        public System.Collections.Generic.List<InterchangeRuleTimingRefStructure> InterchangeRuleTimingRef {
            get {
                return this._interchangeRuleTimingRef;
            }
            set {
                this._interchangeRuleTimingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangeRuleTimingRefSpecified
        {
            // XmlSerializer consults this flag and leaves out the InterchangeRuleTimingRef
            // elements when it is false; for example, a null list or a list of 0 items gives
            // false, while one reference gives true.
            get {
                return (this.InterchangeRuleTimingRef != null) 
                            && (this.InterchangeRuleTimingRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleTiming")]
        public System.Collections.Generic.List<InterchangeRuleTiming> InterchangeRuleTiming {
            get {
                return this._interchangeRuleTiming;
            }
            set {
                this._interchangeRuleTiming = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangeRuleTimingSpecified
        {
            // Same rule as the reference flag, applied to the full timings list: true only for a
            // non-null list with at least one item.
            get {
                return (this.InterchangeRuleTiming != null) 
                            && (this.InterchangeRuleTiming.Count != 0);
            }
        }
    }
}
