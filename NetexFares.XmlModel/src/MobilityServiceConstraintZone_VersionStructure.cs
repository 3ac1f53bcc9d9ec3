using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A zone with access or use restrictions for a mobility service.
    /// </summary>
    [Serializable]
    [XmlType("MobilityServiceConstraintZone_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MobilityServiceConstraintZone))]
    public class MobilityServiceConstraintZone_VersionStructure
        : Zone_VersionStructure
    {
        /// <summary>
        /// The field defaults to the enum's first member, which may not be Inside; DefaultValue
        /// only controls whether the element is omitted.
        /// </summary>
        [XmlIgnore]
        private ZoneRuleApplicabilityEnumeration _ruleApplicability;

        /// <summary>
        ///	Rule applicability that matches the zone Inside, or Outside the restriction area.
        ///	The default value is Inside, meaning the restrictions apply inside the zone. The
        ///	other option is Outside, meaning the restrictions apply outside the zone but do
        ///	not apply inside the zone.
        /// </summary>
        [XmlElement("RuleApplicability"), System.ComponentModel.DefaultValue(ZoneRuleApplicabilityEnumeration.Inside)]
        public ZoneRuleApplicabilityEnumeration RuleApplicability
        {
            // When the value equals Inside, the DefaultValue attribute makes XmlSerializer omit
            // the RuleApplicability element; when it is absent on read, the field keeps its CLR
            // default rather than Inside.
            get { return this._ruleApplicability; }
            set { this._ruleApplicability = value; }
        }

        /// <summary>
        ///	Use of the Zone for a service.
        /// </summary>
        [XmlElement("ZoneUse")]
        public TransportZoneUseEnumeration ZoneUse { get; set; }

        /// <summary>
        /// <seealso cref="ZoneUse"/>
        /// </summary>
        [XmlIgnore]
        public Boolean ZoneUseSpecified { get; set; }

        /// <summary>
        /// Maximum speed to travel in zone.
        /// </summary>
        [XmlElement("MaximumSpeed")]
        public decimal MaximumSpeed { get; set; }

        /// <summary>
        /// <seealso cref="MaximumSpeed"/>
        /// </summary>
        [XmlIgnore]
        public Boolean MaximumSpeedSpecified { get; set; }

        /// <summary>
        /// Single service reference; the specialized references below are separate optional
        /// elements, each written only when non-null, so nothing here keeps several of them from
        /// being set at once.
        /// </summary>
        [XmlElement("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef { get; set; }

        /// <summary>
        /// Vehicle type restrictions are written only when the wrapper is non-null.
        /// </summary>
        [XmlElement("vehicleRestrictions")]
        public VehicleTypeZoneRestrictions_RelStructure VehicleRestrictions { get; set; }

        [XmlElement("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }

        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }

        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }

        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }

        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }

        [XmlElement("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }

        [XmlElement("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }

        [XmlElement("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }
    } // MobilityServiceConstraintZone_VersionStructure
} // Netex
