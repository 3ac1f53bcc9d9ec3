using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a VehicleService.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleServiceRefStructure : VersionOfObjectRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer; the reference attributes come from
        /// the base class.
        /// </summary>
        public VehicleServiceRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Groups together a VehicleService to form a dataset for
    /// transmission.
    /// </summary>
    [Serializable()]
    [XmlType("vehicleServicesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleServicesInFrame_RelStructure : ContainmentAggregationStructure {
        #region Private Fields
        [XmlIgnore()]
        private List<VehicleService> _vehicleService;
        #endregion
        
        #region Properties
        /// <summary>
        /// A VehicleService.
        /// </summary>
        [XmlElement("VehicleService")]
        public List<VehicleService> VehicleService {
            // Null until assigned or read. There is no Specified property here, so an empty list
            // is written as nothing and a null list is skipped.
            get {
                return _vehicleService;
            }
            set {
                _vehicleService = value;
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleServicesInFrame_RelStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// <para>Abstract superclass for a VehicleService.</para>
    /// <para>Example: Two Single Decker Buses every 5 minutes, face
    /// masks mandates.</para>
    /// </summary>
    [Serializable()]
    [XmlType("VehicleService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleService))]
    public class VehicleService_VersionStructure : DataManagedObjectStructure {
        #region Properties
        /// <summary>
        /// A text associated with the VehicleService.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name {
            get;
            set;
        }
        
        /// <summary>
        /// Plain language description of the VehicleService.
        /// </summary>
        [XmlElement("Description")]
        public MultilingualString Description {
            get;
            set;
        }
        
        /// <summary>
        /// Details of constituent parts of Vehicle Service.
        /// </summary>
        [XmlElement("vehicleServiceParts")]
        public VehicleServiceParts_RelStructure VehicleServiceParts {
            get;
            set;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleService_VersionStructure()
                : base() {
        }
        #endregion
    }
}
