/*
 * Holds a quays_RelStructure element as three lists: inline Quay objects, plus QuayRef and
 * TaxiStandRef references, each backed by a field that starts null. Each list has a get-only
 * Specified property that is true only for a non-null list with at least one item, and the
 * serializer checks it before writing that list's elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("quays_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Quays_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Declared first here but listed second in the property order, so Quay elements are
        /// written after QuayRef ones; the serializer follows property order, not field order.
        /// </summary>
        private List<Quay> _quay;
        
        private List<QuayRefStructure> _quayRef;
        
        private List<TaxiStandRefStructure> _taxiStandRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public List<QuayRefStructure> QuayRef
        {
            get
            {
                return this._quayRef;
            }
            set
            {
                this._quayRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuayRefSpecified
        {
            get
            {
                return ((this.QuayRef != null) 
                            && (this.QuayRef.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Quay")]
        public List<Quay> Quay
        {
            get
            {
                return this._quay;
            }
            set
            {
                this._quay = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuaySpecified
        {
            get
            {
                // Computed from the list, so it can't be set; to stop Quay elements being written,
                // clear the list or set it to null.
                return ((this.Quay != null) 
                            && (this.Quay.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public List<TaxiStandRefStructure> TaxiStandRef
        {
            get
            {
                return this._taxiStandRef;
            }
            set
            {
                this._taxiStandRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiStandRefSpecified
        {
            get
            {
                return ((this.TaxiStandRef != null) 
                            && (this.TaxiStandRef.Count != 0));
            }
        }
    }
}
