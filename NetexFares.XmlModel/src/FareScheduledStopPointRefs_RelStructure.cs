/*
 * Wraps a flat list of FareScheduledStopPointRef elements, each read into a
 * FareScheduledStopPointRefStructure. There is no Specified companion, so XmlSerializer decides
 * what to write from the list alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A grouping of FareScheduledStopPoint references.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareScheduledStopPointRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareScheduledStopPointRefs_RelStructure : OneToManyRelationshipStructure
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareScheduledStopPointRefStructure> _fareScheduledStopPointRef;
        /// <summary>
        /// Reference to a FarescheduledStopPoint.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public System.Collections.Generic.List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef
        {
            get
            {
                return this._fareScheduledStopPointRef;
            }
            set
            {
                // Keeps the caller's list reference as it is. A null list writes no
                // FareScheduledStopPointRef elements, and an empty list writes none either,
                // because XmlElement on a list writes repeated children with no wrapper element.
                this._fareScheduledStopPointRef = value;
            }
        }
    }
}
#pragma warning restore 1591
