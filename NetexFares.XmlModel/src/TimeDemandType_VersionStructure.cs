using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Definition of the Time demand types. // 
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandType_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimeDemandType))]
    public partial class TimeDemandType_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Name of the Time demand type. // 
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
        /// Description of the Time demand type. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        ///Code by which Time Demand Profiles are designated in a given scheme.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        /// <summary>
        /// Reference to a TypeOfTimeDemandType. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TypeOfTimeDemandTypeRef")]
        public TypeOfTimeDemandTypeRefStructure TypeOfTimeDemandTypeRef { get; set; }

        /// <summary>
        /// Details of how to display codes and names.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

        /// <summary>
        /// Impact on JourneyPatternRunTimes. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("runTimes")]
        public JourneyRunTimes_RelStructure RunTimes { get; set; }

        /// <summary>
        /// Impact on Wait times. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("waitTimes")]
        public JourneyWaitTimes_RelStructure WaitTimes { get; set; }

        /// <summary>
        /// Impact on layover durations. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("layovers")]
        public JourneyLayovers_RelStructure Layovers { get; set; }

        /// <summary>
        /// Impact on height of service. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("headways")]
        public JourneyHeadways_RelStructure Headways { get; set; }

        /// <summary>
        /// Impact on preferred vehicle type. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("vehiclePreferences")]
        public VehicleTypePreferences_RelStructure VehiclePreferences { get; set; }
    }
}
