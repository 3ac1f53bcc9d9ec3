/*
 * Holds the reference elements of a quayRefs_RelStructure: QuayRef and TaxiStandRef each map to
 * their own list, which is filled in document order when read. Unlike the quays_RelStructure
 * class, it has no Specified companions, so a null list simply writes no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("quayRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class QuayRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Starts null; create the list before adding references to it.
        /// </summary>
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
    }
}
