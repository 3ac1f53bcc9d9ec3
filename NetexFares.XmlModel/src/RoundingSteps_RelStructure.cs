/*
 * Holds the steps of a rounding as repeated RoundingStep elements under the XML type name
 * roundingSteps_RelStructure. A null list writes no step elements, and reading builds the list
 * from the steps it finds.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("roundingSteps_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoundingSteps_RelStructure : StrictContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoundingStep> _roundingStep;
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingStep")]
        public System.Collections.Generic.List<RoundingStep> RoundingStep {
            get {
                return this._roundingStep;
            }
            set {
                this._roundingStep = value;
            }
        }
    }
}
