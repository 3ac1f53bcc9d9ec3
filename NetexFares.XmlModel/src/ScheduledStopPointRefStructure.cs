/*
 * A reference to a scheduled stop point, named ScheduledStopPointRef at the root. XmlInclude
 * registers FareScheduledStopPointRefStructure, so that derived type can be written in members
 * typed as this base.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ScheduledStopPointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ScheduledStopPointRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareScheduledStopPointRefStructure))]
    public class ScheduledStopPointRefStructure : TimingPointRefStructure
    {
    }
}
