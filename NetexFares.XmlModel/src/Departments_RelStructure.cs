/*
 * Groups departments under one parent element. Each entry is either a full Department or a
 * DepartmentRef pointing at one defined elsewhere. Both lists are flat: every item is written as a
 * repeated element directly inside the container, with no wrapper element per list.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("departments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Departments_RelStructure : ContainmentAggregationStructure {
        
        private System.Collections.Generic.List<Department> _department;
        
        private System.Collections.Generic.List<DepartmentRefStructure> _departmentRef;

        [System.Xml.Serialization.XmlElementAttribute("DepartmentRef")]
        public System.Collections.Generic.List<DepartmentRefStructure> DepartmentRef {
            get {
                return this._departmentRef;
            }
            set {
                this._departmentRef = value;
            }
        }
        
        /// <summary>
        /// Computed, not stored. DepartmentRef items are written only when the list is non-null and
        /// holds at least one item, so a null list and an empty list give the same output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentRefSpecified {
            get {
                return this.DepartmentRef != null && this.DepartmentRef.Count > 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Department")]
        public System.Collections.Generic.List<Department> Department {
            get {
                return this._department;
            }
            set {
                this._department = value;
            }
        }
        
        /// <summary>
        /// Applies the same null-or-empty rule as DepartmentRefSpecified to the Department list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentSpecified {
            get {
                return this.Department != null && this.Department.Count > 0;
            }
        }
    }
}
