using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// TimeInterval element. Can be constrained in End and/or Start time or duration. 
    ///             Offsets can be used in conjunction with Start or End time
    ///               to allow an interval value to shift from night to day but
    ///                 be defined in a single Time Interval.// 
    /// </summary>
    [Serializable()]
    [XmlType("TimeInterval_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimeInterval))]
    public partial class TimeInterval_VersionStructure : FareInterval_VersionStructure
    {
#region Explicit properties
        /// <summary>
        /// The field starts as "0", so an element read without DayOffset still yields "0" rather
        /// than null.
        /// </summary>
        [XmlIgnore()]
        private string _dayOffset = "0";
#endregion
#region Explicit custom properties
        /// <summary>
        /// Time of day when interval starts. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("StartTime")]
        public XmlTime StartTime { get; set; }

        /// <summary>
        /// The serializer writes StartTime only while this is true. Setting StartTime does not set
        /// it, so both must be assigned.
        /// </summary>
        [XmlIgnore()]
        public bool StartTimeSpecified { get; set; }


        /// <summary>
        /// Time of day when interval ends. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("EndTime")]
        public XmlTime EndTime { get; set; }

        /// <summary>
        /// EndTime is written only when this is true; assigning EndTime alone does not write it.
        /// </summary>
        [XmlIgnore()]
        public bool EndTimeSpecified { get; set; }


        /// <summary>
        /// Number of days offset to add to EndTime/StartTime.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("DayOffset")]
        [DefaultValue("0")]
        public string DayOffset
        {
            // Because the default value is "0", the serializer omits DayOffset when it equals "0".
            // A value of "1" is written and shifts StartTime and EndTime by one day.
            get { return this._dayOffset; }
            // The value is stored as a string with no parsing here, so any text, including null,
            // is accepted as is.
            set { this._dayOffset = value; }
        }

        /// <summary>
        /// Maximum duration for interval. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("Duration")]
        public string Duration { get; set; }

        /// <summary>
        /// Minimum duration for interval. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("MinimumDuration")]
        public string MinimumDuration { get; set; }

        /// <summary>
        /// Container for Time Interval Prices. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("prices")]
        public TimeIntervalPrices_RelStructure Prices { get; set; }

        /// <summary>
        /// Container for Time Factor Structures. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("timeStructureFactors")]
        public TimeStructureFactors_RelStructure TimeStructureFactors { get; set; }
        #endregion
    }
}
