using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// Details of expected arrival.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("ArrivalStructure", Namespace="http://www.netex.org.uk/netex")]
public class ArrivalStructure {
    /// <summary>
    /// Time of day at which arrival time should be advertised.
    /// If not given, then arrival shall be advertised at TimetabledPassingTime.ArrivalFromJourneyPatternStopPoint / DepartureTime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Time", DataType="time")]
    public System.DateTime Time {
        // DataType time maps only the time of day; the date part of the DateTime is ignored on
        // write and is not taken from the document on read.
        get;
        set;
    }
    
    /// <summary>
    /// Time is written only when this is true; on read it tells a missing Time apart from midnight.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeSpecified {
        get;
        set;
    }
    
    /// <summary>
    /// Day offset from start of ServiceJourney.
    /// Default is 0 days i.e. Day 1.  Where service day length is 24 hrs.
    /// Used to override default where day is greater than 23:59:59
    /// Where TimetabledPassingTime occur after midnight, eg on the next day, so
    /// a number larger than zero is given DayOffset as a multiple integer of Journey
    /// day lengths, relative to Hour 1 of the first stop in the ServiceJourney.
    /// e.g. DayOffset = 1 for 01:00 next day.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private string _dayOffset = "0";
    
    /// <summary>
    /// Kept as a string, not a number. A value of "0" matches the default and is not written; a
    /// missing element reads back as "0" from the field initialiser.
    /// </summary>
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
    
    /// <summary>
    /// Whether stop is used for passengers alighting.
    /// Defaults to true.
    /// Specified to override limitations from Route.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private bool _forAlighting = true;
    
    /// <summary>
    /// The field starts as true and true matches the default, so only false is written; a missing
    /// element reads back as true.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(true)]
    [System.Xml.Serialization.XmlElementAttribute("ForAlighting")]
    public bool ForAlighting {
        get {
            return this._forAlighting;
        }
        set {
            this._forAlighting = value;
        }
    }
    
    /// <summary>
    /// Whether arrival at stop is flexible.
    /// Defaults to false.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private bool _isFlexible = false;
    
    /// <summary>
    /// Only true is written; a missing element reads back as false.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(false)]
    [System.Xml.Serialization.XmlElementAttribute("IsFlexible")]
    public bool IsFlexible {
        get {
            return this._isFlexible;
        }
        set {
            this._isFlexible = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("JourneyPartRef")]
    public JourneyPartRefStructure JourneyPartRef {
        get;
        set;
    }
    
    /// <summary>
    /// Lower-case element names such as journeyMeetings are wrapper collection elements, unlike the
    /// upper-case single references.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("journeyMeetings")]
    public JourneyMeetingViews_RelStructure JourneyMeetings {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("interchanges")]
    public ServiceJourneyInterchanges_RelStructure Interchanges {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("interchangeRules")]
    public InterchangeRules_RelStructure InterchangeRules {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
    public TimeDemandTypeRefStructure TimeDemandTypeRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TimebandRef")]
    public TimebandRefStructure TimebandRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DutyPartRef")]
    public DutyPartRefStructure DutyPartRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignmentRef")]
    public PassengerStopAssignmentRefStructure PassengerStopAssignmentRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("QuayAssignmentView")]
    public QuayAssignmentView QuayAssignmentView {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignment")]
    public DynamicStopAssignment DynamicStopAssignment {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
    public AccessibilityAssessment AccessibilityAssessment {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CheckConstraint")]
    public CheckConstraint CheckConstraint {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
    public NoticeAssignments_RelStructure NoticeAssignments {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignmentRef")]
    public DynamicStopAssignmentRefStructure DynamicStopAssignmentRef {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignmentRef")]
    public VehicleJourneyStopAssignmentRefStructure VehicleJourneyStopAssignmentRef {
        get;
        set;
    }
}
}
