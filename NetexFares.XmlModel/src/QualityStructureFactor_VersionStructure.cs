/*
 * Maps the XML type QualityStructureFactor_VersionStructure onto a class for XmlSerializer, adding
 * a Value element and a prices element to the inherited fare-factor fields. The XmlInclude list
 * lets the serializer recognise the five listed derived types when they appear through a property
 * declared as this class.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareDemandFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareDemandFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactor_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualityStructureFactor))]
    [System.Xml.Serialization.XmlTypeAttribute("QualityStructureFactor_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class QualityStructureFactor_VersionStructure : FareStructureFactor_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public object Value {
            // Declared as object, so the runtime type that is assigned decides how the element is
            // written, and code reading it back has to test the type before casting.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public QualityStructureFactorPrices_RelStructure Prices {
            get;
            set;
        }
    }
}
