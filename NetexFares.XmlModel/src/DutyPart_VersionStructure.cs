/*
 * Holds one duty part's timing and end points for XmlSerializer: two driver duration strings, a
 * DutyRef, start and end times of day with their day offsets, and start and end timing point
 * references. The times are DateTime values that are written only as a time of day, and only when
 * their Specified flag is true. The offsets are strings that are left out of the XML while they
 * equal "0". XmlInclude registers DutyPart so the serializer knows the derived type.
 */
using System;
using NetexFares.XmlModel.Model.Interfaces;
using NetexFares.XmlModel.Model.Netex;
using NetexFares.XmlModel.Model.Siri;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DutyPart_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DutyPart))]
    public class DutyPart_VersionStructure : AccountableElementStructure {
        
        /// <summary>
        /// Kept as raw text; no duration parsing or range check happens here, so whatever the
        /// element holds is stored and written back unchanged.
        /// </summary>
        private string _driverAccessDuration;

        [System.Xml.Serialization.XmlElementAttribute("DriverAccessDuration")]
        public string DriverAccessDuration {
            get {
                return this._driverAccessDuration;
            }
            set {
                this._driverAccessDuration = value;
            }
        }
        
        private string _driverReturnDuration;

        [System.Xml.Serialization.XmlElementAttribute("DriverReturnDuration")]
        public string DriverReturnDuration {
            get {
                return this._driverReturnDuration;
            }
            set {
                this._driverReturnDuration = value;
            }
        }
        
        private DutyRefStructure _dutyRef;

        [System.Xml.Serialization.XmlElementAttribute("DutyRef")]
        public DutyRefStructure DutyRef {
            get {
                return this._dutyRef;
            }
            set {
                this._dutyRef = value;
            }
        }
        

        /// <summary>
        /// DataType time writes only the time-of-day part and drops any date. The field starts at
        /// DateTime.MinValue, which is written as midnight if it is flagged as specified.
        /// </summary>
        private System.DateTime _startTime;

        [System.Xml.Serialization.XmlElementAttribute("StartTime", DataType = "time")]
        public System.DateTime StartTime {
            get {
                return this._startTime;
            }
            set {
                this._startTime = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes StartTime only while this is true, and sets it to true when it
        /// reads a StartTime element. Setting StartTime alone, with this flag left false, writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get;set;
        }
        
        /// <summary>
        /// Starts as "0", and DefaultValue "0" makes the serializer omit the element for that
        /// value. For example, "1" writes a DayOffset element holding 1, "0" writes none, and a
        /// missing element reads back as "0". The text is not checked to be a number.
        /// </summary>
        private string _dayOffset = "0";

        [System.ComponentModel.DefaultValueAttribute("0")]
        [System.Xml.Serialization.XmlElementAttribute("DayOffset")]
        public string DayOffset {
            get {
                return this._dayOffset;
            }
            set {
                this._dayOffset = value;
            }
        }
        
        private System.DateTime _endTime;

        [System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="time")]
        public System.DateTime EndTime {
            get {
                return this._endTime;
            }
            set {
                this._endTime = value;
            }
        }
        
        /// <summary>
        /// Controls EndTime the same way StartTimeSpecified controls StartTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get;set;
        }
        
        /// <summary>
        /// Follows the same default rule as DayOffset: only values other than "0" are written.
        /// </summary>
        private string _endDayOffset = "0";

        [System.ComponentModel.DefaultValueAttribute("0")]
        [System.Xml.Serialization.XmlElementAttribute("EndDayOffset")]
        public string EndDayOffset {
            get {
                return this._endDayOffset;
            }
            set {
                this._endDayOffset = value;
            }
        }

        private TimingPointRefStructure _startPointRef;

        [System.Xml.Serialization.XmlElementAttribute("StartPointRef")]
        public TimingPointRefStructure StartPointRef {
            get {
                return this._startPointRef;
            }
            set {
                this._startPointRef = value;
            }
        }
        
        private TimingPointRefStructure _endPointRef;

        [System.Xml.Serialization.XmlElementAttribute("EndPointRef")]
        public TimingPointRefStructure EndPointRef {
            get {
                return this._endPointRef;
            }
            set {
                this._endPointRef = value;
            }
        }
    }
}
