/*
 * A relationship holding stop point references as two single optional members: a
 * ScheduledStopPointRef and a FareScheduledStopPointRef.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("scheduledStopPointRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ScheduledStopPointRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// This member is not a list, so each element name appears at most once in the output. A
        /// null member writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
    }
}
