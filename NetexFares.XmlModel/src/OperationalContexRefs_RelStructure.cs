/*
 * Holds references to operational contexts for a one-to-many relationship;
 * OperatingDepartment_VersionStructure uses it for its operationalContexts child.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("operationalContexRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OperationalContexRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperationalContextRefStructure> _operationalContextRef;
        
        /// <summary>
        /// Each item is written as its own OperationalContextRef element; with no Specified
        /// property, only a null or empty list leaves none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public System.Collections.Generic.List<OperationalContextRefStructure> OperationalContextRef {
            get {
                return this._operationalContextRef;
            }
            set {
                this._operationalContextRef = value;
            }
        }
    }
}
