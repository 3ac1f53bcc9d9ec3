/*
 * Lists DepartmentRef elements for a one-to-many relationship, one element per list item with no
 * wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("departmentRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DepartmentRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DepartmentRefStructure> _departmentRef;

        /// <remarks/>
        [XmlElement("DepartmentRef")]
        public List<DepartmentRefStructure> DepartmentRef
        {
            get
            {
                // Returns the field directly; nothing creates an empty list on first access.
                return _departmentRef;
            }
            set
            {
                // Keeps the passed reference, not a copy.
                _departmentRef = value;
            }
        }
    }
}
