/*
 * Holds the operational contexts contained in a frame as a list of full OperationalContext
 * objects.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("operationalContextsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OperationalContextsInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperationalContext> _operationalContext;
        
        /// <summary>
        /// Each entry becomes one OperationalContext element with no wrapper; a null or empty list
        /// writes none, as there is no Specified property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContext")]
        public System.Collections.Generic.List<OperationalContext> OperationalContext {
            get {
                return this._operationalContext;
            }
            set {
                this._operationalContext = value;
            }
        }
    }
}
