/*
 * Maps a timing point for XmlSerializer: the Point_VersionStructure content plus an optional
 * status element and a wait-time element. The XmlInclude list tells the serializer which derived
 * classes may appear wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Each included type can be written or read in place of this one, tagged with xsi:type. A
    /// derived class the serializer does not know about is rejected when it is assigned to a
    /// property of this type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareScheduledStopPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledStopPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GaragePoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReliefPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledStopPoint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPoint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareScheduledStopPoint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GaragePoint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReliefPoint_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BorderPoint_ValueStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BorderPoint))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TimingPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ReliefPoint_", Namespace="http://www.netex.org.uk/netex")]
    public class TimingPoint_VersionStructure : Point_VersionStructure {
        [System.Xml.Serialization.XmlElementAttribute("TimingPointStatus")]
        public TimingPointStatusEnumeration TimingPointStatus {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer writes TimingPointStatus only while this is true, and sets it to true when
        /// it reads a document that has the element. Without it, the enum's default value alone
        /// could not mark the element as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingPointStatusSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as raw text, so the serializer applies no format check to the wait time on read or
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowedForWaitTime")]
        public string AllowedForWaitTime {
            get;
            set;
        }
    }
}
