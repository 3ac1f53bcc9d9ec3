/*
 * Holds the contents of a qualityStructureFactors_RelStructure element as seven separate lists,
 * one for each element name that can occur inside it: inline factors of three kinds, references to
 * each kind, and a generic QualityStructureFactor_ list. Each list is a plain field behind a
 * property. Each property has a read-only companion that reports whether the list has items, and
 * the serializer checks it before writing those elements. The class creates none of the lists, so
 * all of them start as null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("qualityStructureFactors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class QualityStructureFactors_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Null until a caller assigns a list, so calling FareDemandFactor.Add on a fresh instance
        /// throws NullReferenceException; assign new List&lt;FareDemandFactor&gt;() first.
        /// </summary>
        private List<FareDemandFactor> _fareDemandFactor;
        
        private List<FareDemandFactorRefStructure> _fareDemandFactorRef;
        
        private List<FareQuotaFactor> _fareQuotaFactor;
        
        private List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        
        private List<QualityStructureFactor> _qualityStructureFactor;
        
        /// <summary>
        /// Typed with the base class rather than a factor type, so it can hold any object derived
        /// from DataManagedObjectStructure. Items whose runtime type differs from the declared one
        /// are written under the element name QualityStructureFactor_ with an xsi:type attribute,
        /// provided the serializer knows that type.
        /// </summary>
        private List<DataManagedObjectStructure> _qualityStructureFactor_;
        
        private List<QualityStructureFactorRefStructure> _qualityStructureFactorRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorRef")]
        public List<QualityStructureFactorRefStructure> QualityStructureFactorRef
        {
            // Declared first, so QualityStructureFactorRef elements come first in the output. The
            // serializer writes the lists in property declaration order, not field order, so
            // moving a property changes the element sequence.
            get
            {
                return this._qualityStructureFactorRef;
            }
            set
            {
                this._qualityStructureFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorRefSpecified
        {
            get
            {
                // Returns false for both a null list and an empty one. For example, a list with
                // zero items gives false and no QualityStructureFactorRef element is written,
                // while a list with two items gives true and two elements are written. There is no
                // setter, so the flag always follows the list.
                return ((this.QualityStructureFactorRef != null) 
                            && (this.QualityStructureFactorRef.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactor_")]
        public List<DataManagedObjectStructure> QualityStructureFactor_
        {
            get
            {
                return this._qualityStructureFactor_;
            }
            set
            {
                this._qualityStructureFactor_ = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactor_Specified
        {
            get
            {
                // Follows the same null-or-empty rule, applied to the base-typed
                // QualityStructureFactor_ list.
                return ((this.QualityStructureFactor_ != null) 
                            && (this.QualityStructureFactor_.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
        public List<FareDemandFactorRefStructure> FareDemandFactorRef
        {
            get
            {
                return this._fareDemandFactorRef;
            }
            set
            {
                this._fareDemandFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareDemandFactorRefSpecified
        {
            get
            {
                return ((this.FareDemandFactorRef != null) 
                            && (this.FareDemandFactorRef.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
        public List<FareQuotaFactorRefStructure> FareQuotaFactorRef
        {
            get
            {
                return this._fareQuotaFactorRef;
            }
            set
            {
                this._fareQuotaFactorRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorRefSpecified
        {
            get
            {
                return ((this.FareQuotaFactorRef != null) 
                            && (this.FareQuotaFactorRef.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactor")]
        public List<QualityStructureFactor> QualityStructureFactor
        {
            get
            {
                return this._qualityStructureFactor;
            }
            set
            {
                this._qualityStructureFactor = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorSpecified
        {
            get
            {
                return ((this.QualityStructureFactor != null) 
                            && (this.QualityStructureFactor.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactor")]
        public List<FareDemandFactor> FareDemandFactor
        {
            // Inline FareDemandFactor elements are collected here in the order they appear in the
            // document.
            get
            {
                return this._fareDemandFactor;
            }
            set
            {
                this._fareDemandFactor = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareDemandFactorSpecified
        {
            get
            {
                return ((this.FareDemandFactor != null) 
                            && (this.FareDemandFactor.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactor")]
        public List<FareQuotaFactor> FareQuotaFactor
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorSpecified
        {
            get
            {
                return ((this.FareQuotaFactor != null) 
                            && (this.FareQuotaFactor.Count != 0));
            }
        }
    }
}
