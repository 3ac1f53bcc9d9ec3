/*
 * Describes a headway-based service: scheduled, minimum and maximum headway intervals kept as
 * strings, how headways are displayed, whether the frequency is regulated, and a multilingual
 * description. Only HeadwayDisplay has an explicit default, set in its backing field and matched
 * by a DefaultValue attribute. FrequencyRegulated uses a settable Specified flag to tell an unset
 * value from false.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FrequencyStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FrequencyStructure {
        
        /// <summary>
        /// The initial value equals the DefaultValue below, so both a new instance and XML without
        /// HeadwayDisplay read as DisplayInsteadOfPassingTimes.
        /// </summary>
        [XmlIgnore()]
        private HeadwayUseEnumeration _headwayDisplay = HeadwayUseEnumeration.DisplayInsteadOfPassingTimes;
        
        [XmlElement("ScheduledHeadwayInterval")]
        public string ScheduledHeadwayInterval {
            get;
            set;
        }
        
        [XmlElement("MinimumHeadwayInterval")]
        public string MinimumHeadwayInterval {
            get;
            set;
        }
        
        [XmlElement("MaximumHeadwayInterval")]
        public string MaximumHeadwayInterval {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer skips writing a member whose value equals its DefaultValue, so
        /// HeadwayDisplay appears in output only when it holds some other value. Changing one
        /// default without the other would make a fresh instance write or lose the element
        /// unexpectedly.
        /// </summary>
        [DefaultValue(HeadwayUseEnumeration.DisplayInsteadOfPassingTimes)]
        [XmlElement("HeadwayDisplay")]
        public HeadwayUseEnumeration HeadwayDisplay {
            get {
                return this._headwayDisplay;
            }
            set {
                this._headwayDisplay = value;
            }
        }
        
        [XmlElement("FrequencyRegulated")]
        public bool FrequencyRegulated {
            get;
            set;
        }
        
        /// <summary>
        /// FrequencyRegulated is a bool, so false cannot mean absent. This flag must be true for
        /// the value to be written, even when that value is true.
        /// </summary>
        [XmlIgnore()]
        public bool FrequencyRegulatedSpecified {
            get;
            set;
        }
        
        [XmlElement("Description")]
        public MultilingualString Description {
            get;
            set;
        }
    }
}
