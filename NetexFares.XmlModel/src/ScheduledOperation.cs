/*
 * A concrete scheduled operation element that inherits everything from
 * ScheduledModeOfOperation_ValueStructure. XmlRoot names it ScheduledOperation at a document root.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ScheduledOperation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ScheduledOperation", Namespace = "http://www.netex.org.uk/netex")]
    public class ScheduledOperation : ScheduledModeOfOperation_ValueStructure
    {
    }
}
