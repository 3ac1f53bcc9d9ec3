/*
 * Parameter assignment content that can nest further assignments through includes, with a grouping
 * type held alongside them; both concrete assignment elements are registered as subtypes.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignmentInContext))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GenericParameterAssignment_VersionStructure : ValidityParameterAssignment_VersionStructure {
        
        /// <summary>
        /// Starts at OR, so both a new instance and a document read without an IncludesGroupingType
        /// element end up holding OR.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private LogicalOperationEnumeration _includesGroupingType = LogicalOperationEnumeration.OR;
        
        /// <summary>
        /// Because DefaultValue is OR, XmlSerializer skips the element whenever the value is OR and
        /// writes it for any other value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IncludesGroupingType")]
        [System.ComponentModel.DefaultValueAttribute(LogicalOperationEnumeration.OR)]
        public LogicalOperationEnumeration IncludesGroupingType {
            get {
                return this._includesGroupingType;
            }
            set {
                this._includesGroupingType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includes")]
        public GenericParameterAssignments_RelStructure Includes { get; set; }
    }
}
