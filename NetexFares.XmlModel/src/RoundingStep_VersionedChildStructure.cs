/*
 * Abstract base for rounding steps, made up of a step reference and two decimal thresholds;
 * instances come from a concrete subclass such as RoundingStep, named in XmlInclude.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundingStep_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoundingStep))]
    [System.SerializableAttribute()]
    public abstract class RoundingStep_VersionedChildStructure : VersionedChildStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingStepRef")]
        public RoundingStepRefStructure RoundingStepRef { get; set; }
        
        /// <summary>
        /// Decimals with no Specified flag are always written, so a step whose values were never
        /// set emits 0 for both RoundIfGreaterThan and RoundTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoundIfGreaterThan")]
        public decimal RoundIfGreaterThan { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RoundTo")]
        public decimal RoundTo { get; set; }
    }
}
