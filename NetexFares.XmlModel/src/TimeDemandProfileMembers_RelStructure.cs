/*
 * Contains profile members inline as repeated TimeDemandProfileMember elements, each carrying full
 * member content rather than a reference; a null or empty list writes none.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace NetexFares.XmlModel.Model.Netex
{
    ///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("timeDemandProfileMembers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TimeDemandProfileMembers_RelStructure : StrictContainmentAggregationStructure 
    {

        /// <summary>
        /// Backing field for the list; the XML goes through the public property, which has no
        /// Specified companion.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<TimeDemandProfileMember> _timeDemandProfileMember;

        /// <remarks/>
        [XmlElement("TimeDemandProfileMember")]
        public System.Collections.Generic.List<TimeDemandProfileMember> TimeDemandProfileMember
        {
            get
            {
                return this._timeDemandProfileMember;
            }
            set
            {
                this._timeDemandProfileMember = value;
            }
        }

    }
}
