/*
 * Maps the factors container to eight lists, one per child element name: a generic
 * FareStructureFactorRef list, inline FareStructureFactor entries and six typed reference lists.
 * On read, XmlSerializer routes each child element to the list whose element name matches. On
 * write, each list is emitted as a run of sibling elements in property declaration order, not
 * field order, so mixed input comes back grouped by kind. Each list that has a Specified flag
 * pairs with a get-only flag that is true only for a non-null, non-empty list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareStructureFactors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureFactors_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// These private lists are not serialized themselves, since XmlSerializer maps only public
        /// members. Each one backs the public list property with the matching element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareDemandFactorRefStructure> _fareDemandFactorRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareQuotaFactorRefStructure> _fareQuotaFactorRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareStructureFactor> _fareStructureFactor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareStructureFactorRefStructure> _fareStructureFactorRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeographicalStructureFactorRefStructure> _geographicalStructureFactorRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingChargeBandRefStructure> _parkingChargeBandRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<QualityStructureFactorRefStructure> _qualityStructureFactorRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TimeStructureFactorRefStructure> _timeStructureFactorRef;
        
        /// <summary>
        /// Generic reference list. FareStructureFactorRefStructure registers its subtypes with
        /// XmlInclude, so an entry here may be a derived reference. Such an entry is written as a
        /// FareStructureFactorRef element with an xsi:type attribute, not under its own element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureFactorRef")]
        public List<FareStructureFactorRefStructure> FareStructureFactorRef {
            get {
                return _fareStructureFactorRef;
            }
            set {
                _fareStructureFactorRef = value;
            }
        }
        
        /// <summary>
        /// Get-only, so it affects only writing. For example, a list with one entry gives true and
        /// one FareStructureFactorRef element is written. An empty list gives false and nothing is
        /// written, the same as a null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureFactorRefSpecified {
            get {
                return this.FareStructureFactorRef != null && this.FareStructureFactorRef.Count != 0;
            }
        }
        
        /// <summary>
        /// Holds full factor entities rather than references. They are written second, after the
        /// generic references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureFactor")]
        public List<FareStructureFactor> FareStructureFactor {
            get {
                return _fareStructureFactor;
            }
            set {
                _fareStructureFactor = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureFactorSpecified {
            get {
                return this.FareStructureFactor != null && this.FareStructureFactor.Count != 0;
            }
        }
        
        /// <summary>
        /// Each typed reference list binds only its own element name. A
        /// GeographicalStructureFactorRef element read from XML therefore lands here, not in the
        /// generic FareStructureFactorRef list, even though this type is also registered as a
        /// subtype of that list's element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactorRef")]
        public List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef {
            get {
                return _geographicalStructureFactorRef;
            }
            set {
                _geographicalStructureFactorRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalStructureFactorRefSpecified {
            get {
                return this.GeographicalStructureFactorRef != null && this.GeographicalStructureFactorRef.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorRef")]
        public List<QualityStructureFactorRefStructure> QualityStructureFactorRef {
            get {
                return _qualityStructureFactorRef;
            }
            set {
                _qualityStructureFactorRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool QualityStructureFactorRefSpecified {
            get {
                return this.QualityStructureFactorRef != null && this.QualityStructureFactorRef.Count != 0;
            }
        }
        
        /// <summary>
        /// Declared after QualityStructureFactorRef, so demand and quota references are written
        /// after quality references and before time references. Reordering these properties changes
        /// the output element order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
        public List<FareDemandFactorRefStructure> FareDemandFactorRef {
            get {
                return _fareDemandFactorRef;
            }
            set {
                _fareDemandFactorRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareDemandFactorRefSpecified {
            get {
                return this.FareDemandFactorRef != null && this.FareDemandFactorRef.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
        public List<FareQuotaFactorRefStructure> FareQuotaFactorRef {
            get {
                return _fareQuotaFactorRef;
            }
            set {
                _fareQuotaFactorRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareQuotaFactorRefSpecified {
            get {
                return this.FareQuotaFactorRef != null && this.FareQuotaFactorRef.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeStructureFactorRef")]
        public List<TimeStructureFactorRefStructure> TimeStructureFactorRef {
            get {
                return _timeStructureFactorRef;
            }
            set {
                _timeStructureFactorRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeStructureFactorRefSpecified {
            get {
                return this.TimeStructureFactorRef != null && this.TimeStructureFactorRef.Count != 0;
            }
        }
        
        /// <summary>
        /// Last in declaration order, so parking charge band references are the final child
        /// elements written inside this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingChargeBandRef")]
        public List<ParkingChargeBandRefStructure> ParkingChargeBandRef {
            get {
                return _parkingChargeBandRef;
            }
            set {
                _parkingChargeBandRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ParkingChargeBandRefSpecified {
            get {
                return this.ParkingChargeBandRef != null && this.ParkingChargeBandRef.Count != 0;
            }
        }
    }
}
