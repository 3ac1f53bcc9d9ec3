/*
 * Maps a dutiesInFrame_RelStructure element to a list of Duty objects, one per Duty child, through
 * XmlSerializer. The getter returns the stored list itself, and while the list is null, which is
 * its starting value, no Duty elements are written.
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
    [System.Xml.Serialization.XmlTypeAttribute("dutiesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DutiesInFrame_RelStructure : ContainmentAggregationStructure {

        private System.Collections.Generic.List<Duty> _duty;

        [System.Xml.Serialization.XmlElementAttribute("Duty")]
        public System.Collections.Generic.List<Duty> Duty {
            get {
                return this._duty;
            }
            set {
                this._duty = value;
            }
        }
    }
}
