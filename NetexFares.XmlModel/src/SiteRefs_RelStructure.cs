/*
 * Holds the references of a one-to-many site relationship as six separate lists, one per XML
 * element name. Each property reads and writes its private backing field directly, with no checks.
 * XmlSerializer writes every SiteRef item first, then every ParkingRef item, and so on in
 * declaration order, so an input that interleaves element names comes back grouped by name. No
 * list is initialised, so every property returns null on a new instance until it is assigned.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;




    /// <summary>
    ///Type for a relationship that is used to refer to multiple sites.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("siteRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SiteRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        /// <summary>
        /// The setters store the caller's list instance itself. Items added to that list later are
        /// therefore included when the object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SiteRefStructure> _siteRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingRefStructure> _parkingRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PointOfInterestRefStructure> _pointOfInterestRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceSiteRefStructure> _serviceSiteRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StopPlaceRefStructure> _stopPlaceRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TaxiRankRefStructure> _taxiRankRef;

        /// <summary>
        /// Subtype instances allowed by the XmlInclude list on SiteRefStructure stay in this list
        /// and are written as SiteRef with xsi:type. They are not moved into the typed lists below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public List<SiteRefStructure> SiteRef
        {
            get
            {
                return _siteRef;
            }
            set
            {
                _siteRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public List<ParkingRefStructure> ParkingRef
        {
            get
            {
                return _parkingRef;
            }
            set
            {
                _parkingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public List<PointOfInterestRefStructure> PointOfInterestRef
        {
            get
            {
                return _pointOfInterestRef;
            }
            set
            {
                _pointOfInterestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public List<ServiceSiteRefStructure> ServiceSiteRef
        {
            get
            {
                return _serviceSiteRef;
            }
            set
            {
                _serviceSiteRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public List<StopPlaceRefStructure> StopPlaceRef
        {
            get
            {
                return _stopPlaceRef;
            }
            set
            {
                _stopPlaceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public List<TaxiRankRefStructure> TaxiRankRef
        {
            get
            {
                return _taxiRankRef;
            }
            set
            {
                _taxiRankRef = value;
            }
        }
    }
}
