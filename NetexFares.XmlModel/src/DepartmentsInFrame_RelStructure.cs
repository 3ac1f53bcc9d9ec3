/*
 * Contains Department elements within a frame; the list maps to repeated Department sibling
 * elements, and a null list writes none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("departmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DepartmentsInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<Department> _department;

        /// <remarks/>
        [XmlElement("Department")]
        public List<Department> Department
        {
            get
            {
                return _department;
            }
            set
            {
                // Assigns the caller's list itself; null removes every Department element from the
                // output.
                _department = value;
            }
        }
    }
}
