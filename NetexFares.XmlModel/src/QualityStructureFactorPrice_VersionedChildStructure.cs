/*
 * Models a price tied to a quality structure factor, adding three optional references to the fare
 * price base: a quality structure factor, a fare demand factor and a fare quota factor. Each is a
 * nullable reference and is omitted when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a QualityStructureFactorPrice.
    /// </summary>
    [Serializable()]
    [XmlType("QualityStructureFactorPrice_VersionedChildStructure", 
        Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(QualityStructureFactorPrice))]
    public partial class QualityStructureFactorPrice_VersionedChildStructure 
        : FarePrice_VersionedChildStructure
    {
        /// <summary>
        /// QualityStructureFactorRefStructure declares FareDemandFactorRefStructure and
        /// FareQuotaFactorRefStructure through XmlInclude, so instances of either can also be
        /// assigned here.
        /// </summary>
        [XmlElement("QualityStructureFactorRef")]
        public QualityStructureFactorRefStructure QualityStructureFactorRef { get; set; }
        [XmlElement("FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef { get; set; }
        [XmlElement("FareQuotaFactorRef")]
        public FareQuotaFactorRefStructure FareQuotaFactorRef { get; set; }
    }
}
