/*
 * A concrete scheduled stop point element with no members of its own. XmlRoot names it
 * ScheduledStopPoint at a document root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ScheduledStopPoint", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ScheduledStopPoint", Namespace = "http://www.netex.org.uk/netex")]
    public class ScheduledStopPoint : ScheduledStopPoint_VersionStructure
    {
    }
}
