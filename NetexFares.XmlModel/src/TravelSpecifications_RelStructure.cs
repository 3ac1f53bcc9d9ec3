/*
 * Groups travel specifications and references to them as seven lists, each written by
 * XmlSerializer as a run of repeated elements with no wrapper of its own. Every list lives in a
 * private field behind a plain get/set property, and the getters never create a list, so on a new
 * instance each property returns null and a caller must assign a list before adding items. Each
 * read-only Specified property reports whether its list is non-null and non-empty, which is what
 * decides whether that list is written at all. Members of the base ContainmentAggregationStructure
 * are handled before these lists.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TravelSpecifications_RelStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("travelSpecifications_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TravelSpecifications_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// The fields are declared in a different order from the properties; the written element
        /// order follows the serialized properties, so reordering the fields has no effect on the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<OfferedTravelSpecification> _offeredTravelSpecification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<OfferedTravelSpecificationRefStructure> _offeredTravelSpecificationRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<RequestedTravelSpecification> _requestedTravelSpecification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<RequestedTravelSpecificationRefStructure> _requestedTravelSpecificationRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TravelSpecification> _travelSpecification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DataManagedObjectStructure> _travelSpecification_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TravelSpecificationRefStructure> _travelSpecificationRef;
        
        /// <summary>
        /// Each item becomes one TravelSpecificationRef element; on read, the serializer creates a
        /// list here if the property is null and appends items in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecificationRef")]
        public List<TravelSpecificationRefStructure> TravelSpecificationRef
        {
            get
            {
                return _travelSpecificationRef;
            }
            set
            {
                _travelSpecificationRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed on every call: null gives false, an empty list gives false, a list of two
        /// items gives true and so two elements are written. Having no setter, it is only read by
        /// the serializer and never set from input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelSpecificationRefSpecified
        {
            get
            {
                return TravelSpecificationRef != null && TravelSpecificationRef.Count != 0;
            }
        }
        
        /// <summary>
        /// Items are typed DataManagedObjectStructure, so a read element becomes that base type
        /// unless an xsi:type attribute names a derived type the serializer knows; the element name
        /// matches the XmlRoot of the TravelSpecification_ class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecification_")]
        public List<DataManagedObjectStructure> TravelSpecification_
        {
            get
            {
                return _travelSpecification_;
            }
            set
            {
                _travelSpecification_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelSpecification_Specified
        {
            get
            {
                return TravelSpecification_ != null && TravelSpecification_.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequestedTravelSpecificationRef")]
        public List<RequestedTravelSpecificationRefStructure> RequestedTravelSpecificationRef
        {
            get
            {
                return _requestedTravelSpecificationRef;
            }
            set
            {
                _requestedTravelSpecificationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedTravelSpecificationRefSpecified
        {
            get
            {
                return RequestedTravelSpecificationRef != null && RequestedTravelSpecificationRef.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecificationRef")]
        public List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef
        {
            get
            {
                return _offeredTravelSpecificationRef;
            }
            set
            {
                _offeredTravelSpecificationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferedTravelSpecificationRefSpecified
        {
            get
            {
                return OfferedTravelSpecificationRef != null && OfferedTravelSpecificationRef.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecification")]
        public List<TravelSpecification> TravelSpecification
        {
            get
            {
                return _travelSpecification;
            }
            set
            {
                _travelSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelSpecificationSpecified
        {
            get
            {
                return TravelSpecification != null && TravelSpecification.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequestedTravelSpecification")]
        public List<RequestedTravelSpecification> RequestedTravelSpecification
        {
            get
            {
                return _requestedTravelSpecification;
            }
            set
            {
                _requestedTravelSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedTravelSpecificationSpecified
        {
            get
            {
                return RequestedTravelSpecification != null && RequestedTravelSpecification.Count != 0;
            }
        }
        
        /// <summary>
        /// Written last among the lists, so OfferedTravelSpecification elements follow every other
        /// element this class produces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecification")]
        public List<OfferedTravelSpecification> OfferedTravelSpecification
        {
            get
            {
                return _offeredTravelSpecification;
            }
            set
            {
                _offeredTravelSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferedTravelSpecificationSpecified
        {
            get
            {
                return OfferedTravelSpecification != null && OfferedTravelSpecification.Count != 0;
            }
        }
    }
}
