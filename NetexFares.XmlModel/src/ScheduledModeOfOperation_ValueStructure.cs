/*
 * Extends the conventional mode of operation value with an optional ScheduledOperationType enum,
 * written only when ScheduledOperationTypeSpecified is true. XmlInclude registers
 * ScheduledOperation, so instances of it held as this base type serialize with their own type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ScheduledModeOfOperation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledOperation))]
    public class ScheduledModeOfOperation_ValueStructure : ConventionalModeOfOperation_ValueStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("ScheduledOperationType")]
        public ScheduledOperationTypeEnumeration ScheduledOperationType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledOperationTypeSpecified { get; set; }
    }
}
