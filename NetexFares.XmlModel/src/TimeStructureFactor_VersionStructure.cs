using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// TimeStructureFactor element. 
    /// </summary>
    [Serializable()]
    [XmlType("TimeStructureFactor_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ParkingChargeBand))]
    [XmlInclude(typeof(ParkingChargeBand_VersionStructure))]
    [XmlInclude(typeof(TimeStructureFactor))]
    public partial class TimeStructureFactor_VersionStructure : FareStructureFactor_VersionStructure
    {
        /// <summary>
        /// Reference to a time Tariff.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TariffRef")]
        public TariffRefStructure TariffRef { get; set; }

        /// <summary>
        /// Reference to a TimeInterval.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef { get; set; }

        /// <summary>
        /// Reference to a TimeUnit.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimeUnitRef")]
        public TimeUnitRefStructure TimeUnitRef { get; set; }

        /// <summary>
        /// Reference to a QualityStructureFactor.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("QualityStructureFactorRef")]
        public QualityStructureFactorRefStructure QualityStructureFactorRef { get; set; }

        /// <summary>
        /// Reference to a ParkingTariff.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("ParkingTariffRef")]
        public ParkingTariffRefStructure ParkingTariffRef { get; set; }

        /// <summary>
        /// Reference to a FareDemandFactor.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef { get; set; }

        /// <summary>
        /// Reference to a FareQuotaFactor.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("FareQuotaFactorRef")]
        public FareQuotaFactorRefStructure FareQuotaFactorRef { get; set; }
    }
}
