/*
 * Holds references to timebands rather than the timebands themselves; each reference is written as
 * a repeated TimebandRef element, and a null list writes none.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace NetexFares.XmlModel.Model.Netex
{
    ///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("timebandRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TimebandRefs_RelStructure : OneToManyRelationshipStructure 
    {

        /// <summary>
        /// Backing field; the public TimebandRef property is the serialized member.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<TimebandRefStructure> _timebandRef;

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

    }
}
