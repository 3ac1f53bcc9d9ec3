/*
 * Holds two separate lists of parameter assignments, plain and in-context, each written as
 * repeated sibling elements under its own name. Each list has a computed Specified flag that
 * XmlSerializer reads to skip the list when it is null or empty, so an empty list and a null list
 * give the same output.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("genericParameterAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GenericParameterAssignments_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GenericParameterAssignment> _genericParameterAssignment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GenericParameterAssignmentInContext> _genericParameterAssignmentInContext;
        
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignment")]
        public System.Collections.Generic.List<GenericParameterAssignment> GenericParameterAssignment {
            get {
                return this._genericParameterAssignment;
            }
            set {
                this._genericParameterAssignment = value;
            }
        }
        
        /// <summary>
        /// Read-only, and false both for null and for zero items; for example, an empty list yields
        /// no GenericParameterAssignment elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenericParameterAssignmentSpecified {
            get {
                return ((this._genericParameterAssignment != null) 
                            && (0 != this._genericParameterAssignment.Count));
            }
        }
        
        /// <summary>
        /// Independent of the list above, so both lists can be filled at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignmentInContext")]
        public System.Collections.Generic.List<GenericParameterAssignmentInContext> GenericParameterAssignmentInContext {
            get {
                return this._genericParameterAssignmentInContext;
            }
            set {
                this._genericParameterAssignmentInContext = value;
            }
        }
        
        /// <summary>
        /// Applies the same test as GenericParameterAssignmentSpecified to the in-context list;
        /// with no setter, only the list contents decide it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenericParameterAssignmentInContextSpecified {
            get {
                return ((this._genericParameterAssignmentInContext != null) 
                            && (0 != this._genericParameterAssignmentInContext.Count));
            }
        }
    }
}
