/*
 * Carries four optional window values, the service counts and flexible periods before and after,
 * each written as a child element of the same name. Every member is a string, so nothing here
 * parses or range-checks them: whatever text is set is written unchanged, a null leaves its
 * element out, and on read the element text is stored as it stands.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FixedStartWindowStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FixedStartWindowStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaximumServicesBefore")]
        public string MaximumServicesBefore {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexiblePeriodBefore")]
        public string FlexiblePeriodBefore {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaximumServicesAfter")]
        public string MaximumServicesAfter {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexiblePeriodAfter")]
        public string FlexiblePeriodAfter {
            get;
            set;
        }
    }
#pragma warning restore 1591
}
