/*
 * Maps a vehicle pooling service for XmlSerializer, adding a pooling mode reference and a policy
 * URL to the common vehicle service. The XmlInclude list lets the serializer handle the car
 * pooling, chauffeured and taxi service types here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ChauffeuredVehicleService))]
    [XmlInclude(typeof(CarPoolingService))]
    [XmlInclude(typeof(ChauffeuredVehicleService_VersionStructure))]
    [XmlInclude(typeof(TaxiService))]
    [XmlInclude(typeof(CarPoolingService_VersionStructure))]
    [XmlInclude(typeof(TaxiService_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingService))]
    public partial class VehiclePoolingService_VersionStructure : CommonVehicleService_VersionStructure {
        
        /// <remarks/>
        [XmlElement("VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }

        /// <summary>
        /// Kept as a plain string, so the text is never checked as a URL; a null value writes no
        /// element.
        /// </summary>
        [XmlElement("PoolingPolicyUrl")]
        public string PoolingPolicyUrl { get; set; }

    }
}
