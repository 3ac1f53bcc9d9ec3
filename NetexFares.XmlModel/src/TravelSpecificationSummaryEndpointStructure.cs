/*
 * Describes one end of a travel specification summary for the XmlSerializer as a set of optional
 * ways to identify a place. These include a topographic place view, a stop point view, references
 * to sites, stops, quays, addresses, parking and taxi ranks, and a list of tariff zones. Each
 * single reference is null when its element is absent and is then left out when written. The class
 * sets no limit on how many are filled at once, so code reading an endpoint has to check each one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelSpecificationSummaryEndpointStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelSpecificationSummaryEndpointStructure
    {
        #region-Constructors(2)
        // Constructor  
        public TravelSpecificationSummaryEndpointStructure()
        {
        }
        #endregion

        #region-Instance-Variables(19)

        /// <summary>
        /// The tariff zone list starts null. Reading creates it at the first TariffZoneRef element
        /// and appends each later one, so zones come back in document order.
        /// </summary>
        [XmlIgnore]
        private List<TariffZoneRef> _tariffZoneRef = null;

        [XmlElement("TopographicPlaceView")]
        public TopographicPlaceView TopographicPlaceView
        {
            get;
            set;
        }

        [XmlElement("SiteRef")]
        public SiteRefStructure SiteRef
        {
            get;
            set;
        }

        [XmlElement("AddressRef")]
        public AddressRefStructure AddressRef
        {
            get;
            set;
        }

        [XmlElement("ScheduledStopPointView")]
        public ScheduledStopPoint_DerivedViewStructure ScheduledStopPointView
        {
            get;
            set;
        }

        [XmlElement("VehicleMeetingPointRef")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef
        {
            get;
            set;
        }

        [XmlElement("QuayRef")]
        public QuayRefStructure QuayRef
        {
            get;
            set;
        }

        [XmlElement("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef
        {
            get;
            set;
        }

        [XmlElement("TariffZoneRef")]
        public List<TariffZoneRef> TariffZoneRef
        {
            get { return _tariffZoneRef; }
            set { _tariffZoneRef = value; }
        }

        /// <summary>
        /// True only for a non-null list with at least one zone. For example, a list of two zones
        /// gives true, while an empty list gives false and writes no TariffZoneRef element.
        /// </summary>
        [XmlIgnore]
        public bool TariffZoneRefSpecified
        {
            get { return TariffZoneRef != null && TariffZoneRef.Count > 0; }
        }

        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef
        {
            get;
            set;
        }

        [XmlElement("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef
        {
            get;
            set;
        }

        [XmlElement("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef
        {
            get;
            set;
        }

        [XmlElement("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef
        {
            get;
            set;
        }

        [XmlElement("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef
        {
            get;
            set;
        }

        [XmlElement("RoadAddressRef")]
        public RoadAddressRefStructure RoadAddressRef
        {
            get;
            set;
        }

        [XmlElement("PostalAddressRef")]
        public PostalAddressRefStructure PostalAddressRef
        {
            get;
            set;
        }

        [XmlElement("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef
        {
            get;
            set;
        }
        #endregion
    }
}
