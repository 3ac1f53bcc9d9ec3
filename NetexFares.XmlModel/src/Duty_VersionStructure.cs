/*
 * Carries a duty's description, finishing and preparation durations, a timetable frame reference
 * and its duty parts, mapped to XML by XmlSerializer. The durations are plain strings passed
 * through without parsing. Every member is a reference type, so any member left null is not
 * written. XmlInclude registers Duty, the concrete type held in DutiesInFrame_RelStructure.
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
    [System.Xml.Serialization.XmlTypeAttribute("Duty_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Duty))]
    public class Duty_VersionStructure : DataManagedObjectStructure {
        
        private MultilingualString _description;

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        private string _finishingDuration;

        [System.Xml.Serialization.XmlElementAttribute("FinishingDuration")]
        public string FinishingDuration {
            get {
                return this._finishingDuration;
            }
            set {
                this._finishingDuration = value;
            }
        }
        
        private string _preparationDuration;

        [System.Xml.Serialization.XmlElementAttribute("PreparationDuration")]
        public string PreparationDuration {
            get {
                return this._preparationDuration;
            }
            set {
                this._preparationDuration = value;
            }
        }
        
        private TimetableFrameRefStructure _timetableFrameRef;

        [System.Xml.Serialization.XmlElementAttribute("TimetableFrameRef")]
        public TimetableFrameRefStructure TimetableFrameRef {
            get {
                return this._timetableFrameRef;
            }
            set {
                this._timetableFrameRef = value;
            }
        }

        /// <summary>
        /// The element name starts with a lower-case d, and XML names are case-sensitive, so a
        /// DutyParts child would not bind here. The auto-property stays null until it is set or
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dutyParts")]
        public DutyParts_RelStructure DutyParts {
            get;set;
        }
    }
}
