using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for TimeDemandProfile member for a PassingTime. // 
    /// </summary>
    [Serializable()]
    [XmlType("TimetabledPassingTime_ViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimetabledPassingTimeView", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimetabledPassingTime_ViewStructure : PassingTime_ViewStructure
    {
#region Explicit properties
        /// <summary>
        /// Only the departure offset has an initializer and DefaultValue here. ArrivalDayOffset has
        /// neither, so it reads as null when absent and is written whenever it is non-null.
        /// </summary>
        [XmlIgnore()]
        private string _departureDayOffset = "0";
#endregion
#region Explicit custom properties
        /// <summary>
        ///Time of arrival of vehicle at stop point in public service. // 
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
        /// With DataType "time", only the time of day is written. Output still happens only when
        /// this flag is true.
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
        public string ArrivalDayOffset { get; set; }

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
        /// DepartureTime is written only when this is true. Assigning a time without setting the
        /// flag writes nothing.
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
            // A value of "0" matches DefaultValue and is omitted on write; an absent element reads
            // back as "0".
            get { return this._departureDayOffset; }
            // The string is stored unparsed, so a non-numeric value is written as given.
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
        #endregion
    }
}
