/*
 * Gives a view of a target passing time the same aimed-time elements as the versioned child, on
 * top of the view base. Each DateTime is written as xs:time and appears only when its Specified
 * flag is true. Day offsets, waiting time and headway travel as separate elements.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// A method or object in which something occurs, in this case a View of TargetPassingTime.
	/// </summary>	
	[Serializable]
	[XmlType("TargetPassingTime_ViewStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(TargetPassingTimeView))]
	public class TargetPassingTime_ViewStructure 
		: PassingTime_ViewStructure
	{
		/// <summary>
		/// Only the time of day is serialized; any date held in the DateTime is lost on output.
		/// </summary>
		[XmlElement("AimedArrivalTime", DataType="time")]
		public System.DateTime AimedArrivalTime { get; set; }
		
	    /// <summary>
	    /// This flag must be true for AimedArrivalTime to be written; the deserializer sets it when
	    /// it reads the element.
	    /// </summary>
	    [XmlIgnore]
	    public bool AimedArrivalTimeSpecified {
            get; set;
        }     
		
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
		
		/// <summary>
		/// This value follows the same rule as the arrival and departure times. For example, 14:30
		/// is written only when AimedNonstopPassingTimeSpecified is true.
		/// </summary>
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
