using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a container for a set of references to Time Intervals. 
    /// </summary>
    [Serializable()]
    [XmlType("timeIntervalRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeIntervalRefs_RelStructure : OneToManyRelationshipStructure
    {
#region Explicit properties
        /// <summary>
        /// TimeIntervalRef.
        /// </summary>
        [XmlIgnore()]
        private List<TimeIntervalRefStructure> _timeIntervalRef;
#endregion
#region Explicit custom properties


        /// <summary>
        /// TimeIntervalRef. 
        /// </summary>
        [XmlElement("TimeIntervalRef")]
        public List<TimeIntervalRefStructure> TimeIntervalRef
        {
            get { return _timeIntervalRef; }
            set { _timeIntervalRef = value; }
        }


        #endregion
    }
}
