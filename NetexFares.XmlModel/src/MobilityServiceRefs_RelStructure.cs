/*
 * Holds references to mobility services in one list per reference kind, so each element name, such
 * as TaxiServiceRef or OnlineServiceRef, is read into a list of its matching structure. Every list
 * is written flat: each item becomes a sibling element directly under the wrapper, with no
 * container element of its own. Each list has a read-only Specified flag that XmlSerializer checks
 * before writing. The flag is true only for a non-null list with at least one item, so null and
 * empty lists produce no output.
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
    /// The MobilityServiceRefs_RelStructure structure wraps a collection of references
    /// to MobilityService structures.
    /// </summary>
    [Serializable]
    [XmlType("mobilityServiceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceRefs_RelStructure
        : ContainmentAggregationStructure
    {
        /// <summary>
        /// No backing field has an initializer, so every getter returns null until a caller or the
        /// serializer assigns a list. Check for null before adding items.
        /// </summary>
        [XmlIgnore]
        private List<CarPoolingServiceRefStructure> _carPoolingServiceRef;
        [XmlIgnore]
        private List<ChauffeuredVehicleServiceRefStructure> _chauffeuredVehicleServiceRef;
        [XmlIgnore]
        private List<CommonVehicleServiceRefStructure> _commonVehicleServiceRef;
        [XmlIgnore]
        private List<MobilityServiceRefStructure> _mobilityServiceRef;
        [XmlIgnore]
        private List<OnlineServiceRefStructure> _onlineServiceRef;
        [XmlIgnore]
        private List<TaxiServiceRefStructure> _taxiServiceRef;
        [XmlIgnore]
        private List<VehiclePoolingServiceRefStructure> _vehiclePoolingServiceRef;
        [XmlIgnore]
        private List<VehicleRentalServiceRefStructure> _vehicleRentalServiceRef;
        [XmlIgnore]
        private List<VehicleSharingServiceRefStructure> _vehicleSharingServiceRef;

        /// <summary>
        /// Elements named MobilityServiceRef land here. An item can still be a derived reference
        /// type when the XML gives an xsi:type, because the base structure includes the specific
        /// reference types.
        /// </summary>
        [XmlElement("MobilityServiceRef")]
        public List<MobilityServiceRefStructure> MobilityServiceRef
        {
            get
            {
                return _mobilityServiceRef;
            }
            set
            {
                _mobilityServiceRef = value;
            }
        }

        /// <summary>
        /// Example: a list holding two refs gives true and two MobilityServiceRef elements, while a
        /// null or empty list gives false and none.
        /// </summary>
        [XmlIgnore]
        public bool MobilityServiceRefSpecified
        {
            get
            {
                return MobilityServiceRef != null && MobilityServiceRef.Count > 0;
            }
        }
        
        /// <summary>
        /// Element name and list type pair one to one for this and each later property, so a
        /// CommonVehicleServiceRef element is read only into this list and never into the generic
        /// MobilityServiceRef list.
        /// </summary>
        [XmlElement("CommonVehicleServiceRef")]
        public List<CommonVehicleServiceRefStructure> CommonVehicleServiceRef
        {
            get
            {
                return _commonVehicleServiceRef;
            }
            set
            {
                _commonVehicleServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool CommonVehicleServiceRefSpecified
        {
            get
            {
                // The && short-circuits, so Count is read only when the list is non-null and the
                // getter cannot throw on an unset property.
                return CommonVehicleServiceRef != null && CommonVehicleServiceRef.Count > 0;
            }
        }
        
        [XmlElement("VehiclePoolingServiceRef")]
        public List<VehiclePoolingServiceRefStructure> VehiclePoolingServiceRef
        {
            get
            {
                return _vehiclePoolingServiceRef;
            }
            set
            {
                _vehiclePoolingServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool VehiclePoolingServiceRefSpecified
        {
            get
            {
                return VehiclePoolingServiceRef != null && VehiclePoolingServiceRef.Count > 0;
            }
        }
        
        [XmlElement("CarPoolingServiceRef")]
        public List<CarPoolingServiceRefStructure> CarPoolingServiceRef
        {
            get
            {
                return _carPoolingServiceRef;
            }
            set
            {
                _carPoolingServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool CarPoolingServiceRefSpecified
        {
            get
            {
                return CarPoolingServiceRef != null && CarPoolingServiceRef.Count > 0;
            }
        }
        
        /// <summary>
        /// Output groups all TaxiServiceRef items together. Reading accepts them interleaved with
        /// other kinds and appends each one to its own list.
        /// </summary>
        [XmlElement("TaxiServiceRef")]
        public List<TaxiServiceRefStructure> TaxiServiceRef
        {
            get
            {
                return _taxiServiceRef;
            }
            set
            {
                _taxiServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool TaxiServiceRefSpecified
        {
            get
            {
                return TaxiServiceRef != null && TaxiServiceRef.Count > 0;
            }
        }
        
        /// <summary>
        /// Each setter stores the given list as is, with no copy and no null check, so assigning
        /// null drops every reference of that kind.
        /// </summary>
        [XmlElement("ChauffeuredVehicleServiceRef")]
        public List<ChauffeuredVehicleServiceRefStructure> ChauffeuredVehicleServiceRef
        {
            get
            {
                return _chauffeuredVehicleServiceRef;
            }
            set
            {
                _chauffeuredVehicleServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool ChauffeuredVehicleServiceRefSpecified
        {
            get
            {
                return ChauffeuredVehicleServiceRef != null && ChauffeuredVehicleServiceRef.Count > 0;
            }
        }
        
        [XmlElement("VehicleSharingServiceRef")]
        public List<VehicleSharingServiceRefStructure> VehicleSharingServiceRef
        {
            get
            {
                return _vehicleSharingServiceRef;
            }
            set
            {
                _vehicleSharingServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool VehicleSharingServiceRefSpecified
        {
            get
            {
                // The flag has no setter, so it cannot be forced true or false. To suppress
                // output, clear the list or set it to null.
                return VehicleSharingServiceRef != null && VehicleSharingServiceRef.Count > 0;
            }
        }
        
        [XmlElement("VehicleRentalServiceRef")]
        public List<VehicleRentalServiceRefStructure> VehicleRentalServiceRef
        {
            get
            {
                return _vehicleRentalServiceRef;
            }
            set
            {
                _vehicleRentalServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool VehicleRentalServiceRefSpecified
        {
            get
            {
                return VehicleRentalServiceRef != null && VehicleRentalServiceRef.Count > 0;
            }
        }
        
        /// <summary>
        /// The list assigned here is shared with the caller, so later changes to it show up in what
        /// gets serialized.
        /// </summary>
        [XmlElement("OnlineServiceRef")]
        public List<OnlineServiceRefStructure> OnlineServiceRef
        {
            get
            {
                return _onlineServiceRef;
            }
            set
            {
                _onlineServiceRef = value;
            }
        }

        [XmlIgnore]
        public bool OnlineServiceRefSpecified
        {
            get
            {
                return OnlineServiceRef != null && OnlineServiceRef.Count > 0;
            }
        }
    } // MobilityServiceRefs_RelStructure
} // Netex
