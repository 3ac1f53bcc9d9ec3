/*
 * Holds a frame's inline FareStructureElement items as one flat list for XmlSerializer, without a
 * Specified companion.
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
    /// A frame containing FareStructureElement elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareStructureElementsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareStructureElementsInFrame_RelStructure : FrameContainmentStructure
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElement> _fareStructureElement;
        /// <summary>
        /// An FareStructureElement.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareStructureElement")]
        public System.Collections.Generic.List<FareStructureElement> FareStructureElement
        {
            get
            {
                return this._fareStructureElement;
            }
            set
            {
                // Keeps the caller's list reference as it is. A null or empty list writes no
                // FareStructureElement elements, since each item is written as its own child with
                // no wrapper.
                this._fareStructureElement = value;
            }
        }
    }
}
#pragma warning restore 1591
