/*
 * Holds a frame's inline FareSection elements as one flat list mapped by XmlSerializer, with no
 * Specified companion to filter it.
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
    /// A frame containing FareSection elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareSectionsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareSectionsInFrame_RelStructure : FrameContainmentStructure
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareSection> _fareSection;
        /// <summary>
        /// An FareSection. Note that FareSections are used to calculate distance travelled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareSection")]
        public System.Collections.Generic.List<FareSection> FareSection
        {
            get
            {
                return this._fareSection;
            }
            set
            {
                // Stores the caller's list reference. A null list and an empty list both write no
                // FareSection elements, since items are written as repeated children without a
                // wrapper element.
                this._fareSection = value;
            }
        }
    }
}
#pragma warning restore 1591
