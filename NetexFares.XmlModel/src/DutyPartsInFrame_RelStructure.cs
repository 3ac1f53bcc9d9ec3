/*
 * Maps a dutyPartsInFrame_RelStructure element to a list of DutyPart objects, one from each
 * DutyPart child. XmlInclude registers DriverScheduleFrameGroupDutyParts so an object of that type
 * can be written or read where this type is expected. The getter returns the stored list, which is
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using NetexFares.XmlModel.Model.Interfaces;
using NetexFares.XmlModel.Model.Netex;
using NetexFares.XmlModel.Model.Siri;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("dutyPartsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverScheduleFrameGroupDutyParts))]
    public class DutyPartsInFrame_RelStructure : ContainmentAggregationStructure {

        private System.Collections.Generic.List<DutyPart> _dutyPart;

        [System.Xml.Serialization.XmlElementAttribute("DutyPart")]
        public System.Collections.Generic.List<DutyPart> DutyPart {
            get {
                return this._dutyPart;
            }
            set {
                this._dutyPart = value;
            }
        }
    }
}
