/*
 * A reference to a scheduled mode of operation, named ScheduledModeOfOperationRef at the root. All
 * of its content is inherited from the conventional mode of operation reference base.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ScheduledModeOfOperationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ScheduledModeOfOperationRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ScheduledModeOfOperationRefStructure : ConventionalModeOfOperationRefStructure
    {
    }
}
