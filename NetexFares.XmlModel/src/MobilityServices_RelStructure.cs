/*
 * Holds the mobility services of a frame in one flat list per service element name. Each service
 * element in the XML is read into the list named after it and written back as sibling elements
 * under the wrapper. Names with a trailing underscore have lists separate from the names without
 * one. No Specified flags are paired with these lists, and a null or empty list writes nothing.
 */
using System;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// The MobilityServices_RelStructure structure wraps a collection of MobilityService
    /// structures in a Frame.
    /// </summary>
    [Serializable]
    [XmlType("mobilityServices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServices_RelStructure
        : ContainmentAggregationStructure
    {
        /// <summary>
        /// No field has an initializer, so every getter returns null until a list is assigned.
        /// Callers adding items must create the list first.
        /// </summary>
        [XmlIgnore]
        private List<CarPoolingService> _carPoolingService;
        [XmlIgnore]
        private List<ChauffeuredVehicleService> _chauffeuredVehicleService;
        [XmlIgnore]
        private List<CommonVehicleService> _commonVehicleService;
        [XmlIgnore]
        private List<CommonVehicleService_> _commonVehicleService_;
        [XmlIgnore]
        private List<MobilityService> _mobilityService;
        /// <summary>
        /// Typed as the base Equipment_VersionStructure rather than a service type, so items read
        /// from MobilityService_ elements need a type check or cast before service-specific members
        /// can be used.
        /// </summary>
        [XmlIgnore]
        private List<Equipment_VersionStructure> _mobilityService_;
        [XmlIgnore]
        private List<OnlineService> _onlineService;
        [XmlIgnore]
        private List<TaxiService> _taxiService;
        [XmlIgnore]
        private List<VehiclePoolingService> _vehiclePoolingService;
        [XmlIgnore]
        private List<VehiclePoolingService_> _vehiclePoolingService_;
        [XmlIgnore]
        private List<VehicleRentalService> _vehicleRentalService;
        [XmlIgnore]
        private List<VehicleSharingService> _vehicleSharingService;

        /// <summary>
        /// In practice output follows this property order, so MobilityService_ items come first and
        /// OnlineService items come last.
        /// </summary>
        [XmlElement("MobilityService_")]
        public List<Equipment_VersionStructure> MobilityService_
        {
            get
            {
                return _mobilityService_;
            }
            set
            {
                _mobilityService_ = value;
            }
        }

        /// <summary>
        /// Elements named MobilityService are read as the concrete MobilityService class, because
        /// the abstract base cannot be created directly.
        /// </summary>
        [XmlElement("MobilityService")]
        public List<MobilityService> MobilityService
        {
            get
            {
                return _mobilityService;
            }
            set
            {
                _mobilityService = value;
            }
        }

        /// <summary>
        /// CommonVehicleService_ and CommonVehicleService are distinct element names with distinct
        /// lists, so a reader must check both to see all common vehicle services.
        /// </summary>
        [XmlElement("CommonVehicleService_")]
        public List<CommonVehicleService_> CommonVehicleService_
        {
            get
            {
                return _commonVehicleService_;
            }
            set
            {
                _commonVehicleService_ = value;
            }
        }

        [XmlElement("CommonVehicleService")]
        public List<CommonVehicleService> CommonVehicleService
        {
            get
            {
                return _commonVehicleService;
            }
            set
            {
                _commonVehicleService = value;
            }
        }
        
        /// <summary>
        /// Vehicle pooling has the same split: the underscore form and the plain form each have
        /// their own list.
        /// </summary>
        [XmlElement("VehiclePoolingService_")]
        public List<VehiclePoolingService_> VehiclePoolingService_
        {
            get
            {
                return _vehiclePoolingService_;
            }
            set
            {
                _vehiclePoolingService_ = value;
            }
        }

        [XmlElement("VehiclePoolingService")]
        public List<VehiclePoolingService> VehiclePoolingService
        {
            get
            {
                return _vehiclePoolingService;
            }
            set
            {
                _vehiclePoolingService = value;
            }
        }
        
        /// <summary>
        /// Reading accepts service elements in any mix and appends each one to the list for its
        /// element name, so input order across kinds is not kept on writing.
        /// </summary>
        [XmlElement("TaxiService")]
        public List<TaxiService> TaxiService
        {
            get
            {
                return _taxiService;
            }
            set
            {
                _taxiService = value;
            }
        }

        [XmlElement("CarPoolingService")]
        public List<CarPoolingService> CarPoolingService
        {
            get
            {
                return _carPoolingService;
            }
            set
            {
                _carPoolingService = value;
            }
        }

        [XmlElement("ChauffeuredVehicleService")]
        public List<ChauffeuredVehicleService> ChauffeuredVehicleService
        {
            get
            {
                return _chauffeuredVehicleService;
            }
            set
            {
                _chauffeuredVehicleService = value;
            }
        }

        [XmlElement("VehicleSharingService")]
        public List<VehicleSharingService> VehicleSharingService
        {
            get
            {
                return _vehicleSharingService;
            }
            set
            {
                _vehicleSharingService = value;
            }
        }
        
        [XmlElement("VehicleRentalService")]
        public List<VehicleRentalService> VehicleRentalService
        {
            get
            {
                return _vehicleRentalService;
            }
            set
            {
                _vehicleRentalService = value;
            }
        }

        [XmlElement("OnlineService")]
        public List<OnlineService> OnlineService
        {
            get
            {
                return _onlineService;
            }
            // The setter stores the caller's list itself, so later changes to that list change
            // what is serialized.
            set
            {
                _onlineService = value;
            }
        }
    } // MobilityServices_RelStructure
} // Netex
