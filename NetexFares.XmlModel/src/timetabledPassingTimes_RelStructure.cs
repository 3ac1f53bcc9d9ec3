/*
 * Holds arrival and departure times as one run of repeated TimetabledPassingTime elements, with no
 * Specified flag and no logic beyond storage.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Container for all arrival and departure times. // 
    /// </summary>
    [Serializable()]
    [XmlType("timetabledPassingTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimetabledPassingTimes_RelStructure : StrictContainmentAggregationStructure
    {
#region Explicit properties
        /// <summary>
        /// TimetabledPassingTime.
        /// </summary>
        [XmlIgnore()]
        private List<TimetabledPassingTime> _timetabledPassingTime;
#endregion
#region Explicit custom properties


        /// <summary>
        /// TimetabledPassingTime. 
        /// </summary>
        [XmlElement("TimetabledPassingTime")]
        public List<TimetabledPassingTime> TimetabledPassingTime
        {
            // Returns the stored list, not a copy, so edits through it are what gets serialized.
            // It is null until assigned.
            get { return _timetabledPassingTime; }
            // A null list writes no TimetabledPassingTime elements.
            set { _timetabledPassingTime = value; }
        }


        #endregion
    }
}
