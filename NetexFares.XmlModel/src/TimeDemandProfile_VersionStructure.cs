using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The requirement for PublicTransportVehicles to carry passengers through the network provided by a JourneyPattern or ServiceJourney, expressed as a point-profile, or changes in generalised over or under-capacity with reference to distance or time offset. Used for Planning purposes, as input to fleet scheduling and duty creation activity. // 
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandProfile_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimeDemandProfile))]
    public partial class TimeDemandProfile_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Name of TimeDemandProfile. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Reference to a TimeDemandType that classifies the time demands in the profile. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        /// <summary>
        /// Reference to a Timeband that defines the period for which the profile is valid. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimebandRef")]
        public TimebandRefStructure TimebandRef { get; set; }

        /// <summary>
        /// Reference to a JourneyPattern for which the profile data is assigned. In NPTG terms, this represents a LocalService Or a Flexibleservice within an Operator's context; that is, the perspective of the bus company. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        /// <summary>
        /// Reference to a VehicleJourney for which the profile data is assigned. In NPTG terms, this represents a LocalService Or a Flexibleservice within an Operator's context; that is, the perspective of the bus company. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("VehicleJourneyRef")]
        public VehicleJourneyRefStructure VehicleJourneyRef { get; set; }

        /// <summary>
        /// Organizational container for the TimeDemandProfile members. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("members")]
        public TimeDemandProfileMembers_RelStructure Members { get; set; }

        /// <summary>
        /// Reference to a JourneyPattern describing a DeadRun. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        /// <summary>
        /// Reference to a ServicePattern for which the profile data is assigned. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        /// <summary>
        /// Reference to a ServiceJourneyPattern for which the profile data is assigned. In NPTG terms, this represents a LocalService Or a Flexibleservice within an Operator's context; that is, the perspective of the bus company. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }

        /// <summary>
        /// Reference to a VehicleJourney describing a DeadRun. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }
    }
}
