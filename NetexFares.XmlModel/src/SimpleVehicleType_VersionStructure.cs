using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type of passenger vehicle.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleVehicleType_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(SimpleVehicleType))]
    public class SimpleVehicleType_VersionStructure : TransportType_VersionStructure
    {
        /// <summary>
        /// Length of vehicle.
        /// </summary>
        [XmlElement("Length")]
        public decimal Length { get; set; }

        /// <summary>
        /// Each dimension below is written only when its *Specified flag is true. The serializer
        /// sets the flag on reading when the element is present.
        /// </summary>
        [XmlIgnore()]
        public bool LengthSpecified { get; set; }

        /// <summary>
        /// Width of vehicle.
        /// </summary>
        [XmlElement("Width")]
        public decimal Width { get; set; }

        /// <summary>
        /// Width is written only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool WidthSpecified { get; set; }

        /// <summary>
        /// Height of vehicle.
        /// </summary>
        [XmlElement("Height")]
        public decimal Height { get; set; }

        /// <summary>
        /// Height is written only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool HeightSpecified { get; set; }

        /// <summary>
        /// Weight of vehicle.
        /// </summary>
        [XmlElement("Weight")]
        public decimal Weight { get; set; }

        /// <summary>
        /// Weight is written only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool WeightSpecified { get; set; }

        /// <summary>
        /// Height of the vehicle's first axle.
        /// </summary>
        [XmlElement("FirstAxleHeight")]
        public decimal FirstAxleHeight { get; set; }

        /// <summary>
        /// FirstAxleHeight is written only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool FirstAxleHeightSpecified { get; set; }

        /// <summary>
        /// Licenses required to drive vehicle.
        /// </summary>
        [XmlElement("LicenceRequirements")]
        public LicenceRequirementsEnumeration LicenceRequirements { get; set; }

        /// <summary>
        /// LicenceRequirements is written only when this is true, even when the value is
        /// non-default.
        /// </summary>
        [XmlIgnore()]
        public bool LicenceRequirementsSpecified { get; set; }

        /// <summary>
        /// Serialized as the enum member's XML name.
        /// </summary>
        [XmlElement("VehicleCategory")]
        public SimpleVehicleCategoryEnumeration VehicleCategory { get; set; }

        /// <summary>
        /// VehicleCategory is written only when this is true.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleCategorySpecified { get; set; }

        /// <summary>
        /// Minimum age of driver.
        /// </summary>
        [XmlElement("MinimumAge")]
        public string MinimumAge { get; set; }

        /// <summary>
        /// Whether Vehicle is Portable ( e.g bicycle).
        /// </summary>
        [XmlElement("Portable")]
        public bool Portable { get; set; }

        /// <summary>
        /// Set this to true to write Portable, including a false value. MinimumAge is a string, so
        /// it is omitted whenever it is null.
        /// </summary>
        [XmlIgnore()]
        public bool PortableSpecified { get; set; }
    }
}
