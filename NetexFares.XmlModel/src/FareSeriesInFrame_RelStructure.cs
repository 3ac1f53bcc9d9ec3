/*
 * Holds a frame's series as one flat list of SeriesConstraint elements, read and written by
 * XmlSerializer through the property's XmlElement name.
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
    /// A frame containing FareSeries elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareSeriesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareSeriesInFrame_RelStructure : FrameContainmentStructure
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SeriesConstraint> _seriesConstraint;
        /// <summary>
        /// A Series.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SeriesConstraint")]
        public System.Collections.Generic.List<SeriesConstraint> SeriesConstraint
        {
            get
            {
                return this._seriesConstraint;
            }
            set
            {
                // Stores the caller's list reference unchanged. A null or empty list writes no
                // SeriesConstraint elements, and there is no Specified check here to filter either
                // case.
                this._seriesConstraint = value;
            }
        }
    }
}
#pragma warning restore 1591
