using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Customer  Purchase parameters assigned to Sales offer package variants.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchaseParameterAssignment))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerPurchaseParameterAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchaseParameterAssignment_VersionStructure : ValidityParameterAssignment_VersionStructure {
        /// <summary>
        /// 
        ///                         Individual traveller to whom this CustomerPurchaseParameterAssignment applies.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndividualTravellerRef")]
        public IndividualTravellerRefStructure IndividualTravellerRef { get; set; }
        /// <summary>
        /// 
        ///                         DriverInfo for which this CustomerPurchasePackageElement applies.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingDriverInfoRef")]
        public VehiclePoolingDriverInfoRefStructure VehiclePoolingDriverInfoRef { get; set; }
        /// <summary>
        /// 
        ///                         Reference to a Trip to which this CustomerPurchaseParameterAssignment applies..
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripRef")]
        public TripRefStructure TripRef { get; set; }
        /// <summary>
        /// 
        ///                         Reference to a Trip Leg to which this CustomerPurchaseParameterAssignment applies..
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripLegRef")]
        public TripLegRefStructure TripLegRef { get; set; }
    }
}
