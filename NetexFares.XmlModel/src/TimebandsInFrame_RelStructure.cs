/*
 * Contains timebands inline in a frame as repeated Timeband elements; the list is typed to the
 * concrete Timeband class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace NetexFares.XmlModel.Model.Netex
{
    ///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("timebandsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TimebandsInFrame_RelStructure : ContainmentAggregationStructure 
    {
        
        /// <summary>
        /// Backing field; a null list writes no Timeband elements.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<Timeband> _timeband;

        /// <remarks/>
        [XmlElement("Timeband")]
        public System.Collections.Generic.List<Timeband> Timeband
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

    }
}
