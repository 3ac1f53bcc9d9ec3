/*
 * Wraps a list of third-party product references, writing each item as a repeated
 * ThirdPartyProductRef element directly inside the relationship element with no wrapper of its
 * own; a null list writes none.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace NetexFares.XmlModel.Model.Netex
{
    ///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("thirdPartyProductRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class ThirdPartyProductRefs_RelStructure : OneToManyRelationshipStructure 
    {
        
        /// <summary>
        /// Backing store for the list; only the public property below is read and written by the
        /// serializer.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<ThirdPartyProductRefStructure> _thirdPartyProductRef;

        /// <remarks/>
        [XmlElement("ThirdPartyProductRef")]
        public System.Collections.Generic.List<ThirdPartyProductRefStructure> ThirdPartyProductRef
        {
            get
            {
                return this._thirdPartyProductRef;
            }
            set
            {
                this._thirdPartyProductRef = value;
            }
        }

    }
}
