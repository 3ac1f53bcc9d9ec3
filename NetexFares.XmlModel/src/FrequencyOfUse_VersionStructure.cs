/*
 * Describes how often a usage parameter may be used: a type enum, minimal and maximal frequency, a
 * frequency interval string, a time interval reference and a discount basis. String values are
 * stored as given, with no parsing or range checks. The two enum properties are value types, so
 * each has a settable Specified flag that XmlSerializer checks before writing the value.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FrequencyOfUse_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FrequencyOfUse))]
    public class FrequencyOfUse_VersionStructure : UsageParameter_VersionStructure {
        
        [XmlElement("FrequencyOfUseType")]
        public FrequencyOfUseTypeEnumeration FrequencyOfUseType {
            get;
            set;
        }
        
        /// <summary>
        /// Defaults to false, so FrequencyOfUseType is not written unless this flag is also set to
        /// true. Reading sets it when the element is present.
        /// </summary>
        [XmlIgnore()]
        public bool FrequencyOfUseTypeSpecified {
            get;
            set;
        }
        
        [XmlElement("MinimalFrequency")]
        public string MinimalFrequency {
            get;
            set;
        }
        
        [XmlElement("MaximalFrequency")]
        public string MaximalFrequency {
            get;
            set;
        }
        
        [XmlElement("FrequencyInterval")]
        public string FrequencyInterval {
            get;
            set;
        }
        
        [XmlElement("TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef {
            get;
            set;
        }
        
        [XmlElement("DiscountBasis")]
        public DiscountBasisEnumeration DiscountBasis {
            get;
            set;
        }
        
        /// <summary>
        /// Works like FrequencyOfUseTypeSpecified: DiscountBasis is written only while this flag is
        /// true, whatever the enum holds.
        /// </summary>
        [XmlIgnore()]
        public bool DiscountBasisSpecified {
            get;
            set;
        }
    }
}
