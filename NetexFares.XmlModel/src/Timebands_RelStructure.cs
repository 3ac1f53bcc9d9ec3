/*
 * Holds timebands for a containing object either by reference, as TimebandRef elements, or inline,
 * as Timeband elements; both lists can be filled and both are then written. Each list's Specified
 * flag is computed and is true only when the list holds items.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace NetexFares.XmlModel.Model.Netex
{
    ///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("timebands_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class Timebands_RelStructure : ContainmentAggregationStructure 
    {
        
        [XmlIgnore]
        private System.Collections.Generic.List<TimebandRefStructure> _timebandRef;

        /// <summary>
        /// Typed to the base structure, so a concrete Timeband item is written with an xsi:type
        /// attribute naming it, which the XmlInclude on the base type allows.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<Timeband_VersionedChildStructure> _timeband;

        /// <remarks/>
        [XmlElement("TimebandRef")]
        public System.Collections.Generic.List<TimebandRefStructure> TimebandRef
        {
            get
            {
                return this._timebandRef;
            }
            set
            {
                this._timebandRef = value;
            }
        }

        [XmlIgnore]
        public bool TimebandRefSpecified
        {
            get
            {
                return this.TimebandRef != null && this.TimebandRef.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("Timeband")]
        public System.Collections.Generic.List<Timeband_VersionedChildStructure> Timeband
        {
            get
            {
                return this._timeband;
            }
            set
            {
                this._timeband = value;
            }
        }

        [XmlIgnore]
        public bool TimebandSpecified
        {
            get
            {
                // Example: an empty Timeband list writes nothing, and a list of two timebands
                // writes two Timeband elements.
                return this.Timeband != null && this.Timeband.Count > 0;
            }
        }
    }
}
