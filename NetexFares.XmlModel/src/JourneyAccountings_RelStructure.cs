/*
 * Groups journey accountings for serialization as two lists, references in JourneyAccountingRef
 * and full objects in JourneyAccounting, each with a read-only flag derived from its list's
 * content.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Specifies a list of Alternative Accountings.</para> 
    /// <para xml:lang="fr">Une liste de différentes Comptabilités.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("journeyAccountings_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyAccountings_RelStructure
    : ContainmentAggregationStructure {
    
        /// <summary>
        /// May be null; a null list and an empty one are treated alike by
        /// JourneyAccountingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyAccounting> _journeyAccounting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyAccountingRefStructure> _journeyAccountingRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyAccountingRef")]
        public System.Collections.Generic.List<JourneyAccountingRefStructure> JourneyAccountingRef {
            get {
                return this._journeyAccountingRef;
            }
            set {
                this._journeyAccountingRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyAccountingRefSpecified
        {
            // The serializer skips the JourneyAccountingRef elements when this is false; for
            // example, null or a Count of 0 gives false, and three references give true. The flag
            // has no setter, so it cannot be forced.
            get {
                return (this.JourneyAccountingRef != null) 
                            && (this.JourneyAccountingRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyAccounting")]
        public System.Collections.Generic.List<JourneyAccounting> JourneyAccounting {
            get {
                return this._journeyAccounting;
            }
            set {
                this._journeyAccounting = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyAccountingSpecified
        {
            // Same derivation for the full accounting list, recomputed on every read so it always
            // matches the current list.
            get {
                return (this.JourneyAccounting != null) 
                            && (this.JourneyAccounting.Count != 0);
            }
        }
    }
}
