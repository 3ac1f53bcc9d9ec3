/*
 * Extends CustomerService_VersionStructure with left luggage details: four yes/no options, maximum
 * bag dimensions and weight, and a maximum duration. Every bool and decimal member has a matching
 * *Specified flag. Each value is written only when its flag is true, and after reading, the flag
 * shows whether the element was present.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeftLuggageService))]
    [System.Xml.Serialization.XmlTypeAttribute("LeftLuggageService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LeftLuggageService_VersionStructure : CustomerService_VersionStructure {
        
        /// <summary>
        /// A false flag makes the serializer skip the element entirely, which is not the same as
        /// writing false. The XML can therefore tell "no counter service" apart from "not stated".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CounterService")]
        public bool CounterService { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CounterServiceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SelfServiceLockers")]
        public bool SelfServiceLockers { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfServiceLockersSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FeePerBag")]
        public bool FeePerBag { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeePerBagSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LockerFee")]
        public bool LockerFee { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerFeeSpecified { get; set; }
        
        /// <summary>
        /// Example: MaximumBagWidth = 0.55m with MaximumBagWidthSpecified = true writes
        /// &lt;MaximumBagWidth&gt;0.55&lt;/MaximumBagWidth&gt;. With the flag false nothing is
        /// written, and the 0.55 does not survive a write-and-read cycle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumBagWidth")]
        public decimal MaximumBagWidth { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumBagWidthSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumBagHeight")]
        public decimal MaximumBagHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumBagHeightSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumBagDepth")]
        public decimal MaximumBagDepth { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumBagDepthSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumBagWeight")]
        public decimal MaximumBagWeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumBagWeightSpecified { get; set; }
        
        /// <summary>
        /// A string with no Specified flag: null omits the element, and any text is passed through
        /// unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumDuration")]
        public string MaximumDuration { get; set; }
    }
}
