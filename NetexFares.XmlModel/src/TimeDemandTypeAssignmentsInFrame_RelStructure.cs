/*
 * Holds the TimeDemandTypeAssignment items of a frame as one flat run of repeated XML elements,
 * mapped by XmlSerializer with no logic beyond storage.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Organizational container for Time demand assignments. // 
    /// </summary>
    [Serializable()]
    [XmlType("timeDemandTypeAssignmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandTypeAssignmentsInFrame_RelStructure : ContainmentAggregationStructure
    {
#region Explicit properties
        /// <summary>
        /// TimeDemandTypeAssignment.
        /// </summary>
        [XmlIgnore()]
        private List<TimeDemandTypeAssignment> _timeDemandTypeAssignment;
#endregion
#region Explicit custom properties


        /// <summary>
        /// TimeDemandTypeAssignment. 
        /// </summary>
        [XmlElement("TimeDemandTypeAssignment")]
        public List<TimeDemandTypeAssignment> TimeDemandTypeAssignment
        {
            // Returns the backing list itself, not a copy, so items added through it are what gets
            // serialized. It stays null until a list is assigned.
            get { return _timeDemandTypeAssignment; }
            // Any list may be assigned. A null list writes no TimeDemandTypeAssignment elements.
            set { _timeDemandTypeAssignment = value; }
        }


        #endregion
    }
}
