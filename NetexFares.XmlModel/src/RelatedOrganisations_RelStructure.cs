/*
 * Wraps a list of RelatedOrganisation entries inside a relatedOrganisations_RelStructure, and each
 * item is written as a RelatedOrganisation element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("relatedOrganisations_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RelatedOrganisations_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Null until assigned and has no Specified flag; create the list before adding to it, and
        /// note that a null list writes no elements.
        /// </summary>
        private List<RelatedOrganisation> _relatedOrganisation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RelatedOrganisation")]
        public List<RelatedOrganisation> RelatedOrganisation
        {
            get
            {
                return this._relatedOrganisation;
            }
            set
            {
                this._relatedOrganisation = value;
            }
        }
    }
}
