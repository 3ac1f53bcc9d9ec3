/*
 * Adds aimed times to a dated passing time: arrival, departure and nonstop passing, each a
 * DateTime written as an xs:time with its own Specified flag. Day offsets, waiting time and
 * headway are separate elements. Because times are written without a date, the offset strings are
 * the only elements that can show a time falls on another day.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for a TargetPassingTime or its TargetPassingTime.
	/// </summary>	
	[Serializable]
	[XmlType("TargetPassingTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(TargetPassingTime))]
	public class TargetPassingTime_VersionedChildStructure 
		: DatedPassingTime_VersionedChildStructure
	{
		/// <summary>
		/// DataType "time" writes only the time of day. The DateTime's date part is not written,
		/// and it carries no meaning after a read.
		/// </summary>
		[XmlElement("AimedArrivalTime", DataType="time")]
		public System.DateTime AimedArrivalTime { get; set; }
		
	    /// <summary>
	    /// For example, setting AimedArrivalTime to 08:15 without setting this flag to true writes
	    /// no AimedArrivalTime element. On reading, the flag becomes true when the element is
	    /// present.
	    /// </summary>
	    [XmlIgnore]
	    public bool AimedArrivalTimeSpecified {
            get; set;
        }     
		
		/// <summary>
		/// This offset is kept as a string, and this class does not combine it with the arrival
		/// time.
		/// </summary>
		[XmlElement("ArrivalDayOffset")]
		public string ArrivalDayOffset { get; set; }
		
		[XmlElement("AimedDepartureTime", DataType="time")]
		public System.DateTime AimedDepartureTime { get; set; }
		
	    [XmlIgnore]
	    public bool AimedDepartureTimeSpecified {
            get; set;
        }     
		
		[XmlElement("DepartureDayOffset")]
		public string DepartureDayOffset { get; set; }
		
		[XmlElement("AimedWaitingTime")]
		public string AimedWaitingTime { get; set; }
		
		[XmlElement("AimedNonstopPassingTime", DataType="time")]
		public System.DateTime AimedNonstopPassingTime { get; set; }
		
	    [XmlIgnore]
	    public bool AimedNonstopPassingTimeSpecified {
            get; set;
        }     
		
		[XmlElement("PassingDayOffset")]
		public string PassingDayOffset { get; set; }
		
		[XmlElement("AimedHeadway")]
		public HeadwayIntervalStructure AimedHeadway { get; set; }
		
    }
}
