using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A PassingTime combined with an arrival and/or departure times. // 
    /// </summary>
    [Serializable()]
    [XmlType("TimetabledPassingTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimetabledPassingTime))]
    public partial class TimetabledPassingTime_VersionedChildStructure : PassingTime_VersionedChildStructure
    {
#region Explicit properties
        /// <summary>
        /// All four offset fields start as "0", so a missing offset element reads back as "0", not
        /// null.
        /// </summary>
        [XmlIgnore()]
        private string _arrivalDayOffset = "0";

        [XmlIgnore()]
        private string _departureDayOffset = "0";

        [XmlIgnore()]
        private string _earliestDepartureDayOffset = "0";

        [XmlIgnore()]
        private string _latestArrivalDayOffset = "0";
#endregion
#region Explicit custom properties
        /// <summary>
        /// Time of arrival of vehicle at stop point in public service. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("ArrivalTime", DataType="time")]
        public DateTime ArrivalTime { get; set; }

        /// <summary>
        /// DateTime is a value type and can never be null, so this flag alone decides whether
        /// ArrivalTime is written. Set it to true whenever ArrivalTime is assigned.
        /// </summary>
        [XmlIgnore()]
        public bool ArrivalTimeSpecified { get; set; }


        /// <summary>
        /// Number of day offset to add to ArrivalTime. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("ArrivalDayOffset")]
        [DefaultValue("0")]
        public string ArrivalDayOffset
        {
            // When the value equals the DefaultValue "0", the element is omitted on write. A value
            // of "1" with ArrivalTime 00:15 places arrival at 00:15 on the next day.
            get { return this._arrivalDayOffset; }
            set { this._arrivalDayOffset = value; }
        }

        /// <summary>
        ///Time of departure of vehicle from stop point in public service. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("DepartureTime", DataType="time")]
        public DateTime DepartureTime { get; set; }

        /// <summary>
        /// DepartureTime is written only when this is true; its default DateTime is otherwise
        /// ignored.
        /// </summary>
        [XmlIgnore()]
        public bool DepartureTimeSpecified { get; set; }


        /// <summary>
        /// Number of day offset to add to DepartureTime. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("DepartureDayOffset")]
        [DefaultValue("0")]
        public string DepartureDayOffset
        {
            // A value of "0" is omitted from output because it matches DefaultValue; any other
            // string is written verbatim.
            get { return this._departureDayOffset; }
            set { this._departureDayOffset = value; }
        }

        /// <summary>
        /// Waiting time at the stop before it departs. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("WaitingTime")]
        public string WaitingTime { get; set; }

        /// <summary>
        /// Definition of HeadwayInterval.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("Headway")]
        public HeadwayIntervalStructure Headway { get; set; }

        /// <summary>
        /// Latest possible arrival time.
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("LatestArrivalTime", DataType="time")]
        public DateTime LatestArrivalTime { get; set; }

        /// <summary>
        /// LatestArrivalTime is written only while this is true.
        /// </summary>
        [XmlIgnore()]
        public bool LatestArrivalTimeSpecified { get; set; }


        /// <summary>
        /// Number of day offset to add to LatestArrivalTime. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("LatestArrivalDayOffset")]
        [DefaultValue("0")]
        public string LatestArrivalDayOffset
        {
            // "0" is not written because it equals the default; the field initializer restores "0"
            // when the element is absent on read.
            get { return this._latestArrivalDayOffset; }
            set { this._latestArrivalDayOffset = value; }
        }

        /// <summary>
        /// Earliest possible departure time. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("EarliestDepartureTime", DataType="time")]
        public DateTime EarliestDepartureTime { get; set; }

        /// <summary>
        /// EarliestDepartureTime is written only while this is true.
        /// </summary>
        [XmlIgnore()]
        public bool EarliestDepartureTimeSpecified { get; set; }


        /// <summary>
        /// Number of day offset to add to EarliestDepartureTime. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("EarliestDepartureDayOffset")]
        [DefaultValue("0")]
        public string EarliestDepartureDayOffset
        {
            // "0" is suppressed on write and assumed on read when the element is missing.
            get { return this._earliestDepartureDayOffset; }
            set { this._earliestDepartureDayOffset = value; }
        }
        #endregion
    }
}
