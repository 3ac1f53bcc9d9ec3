/*
 * Adds seven optional wrapper elements, from classifications to navigationPaths, to the site
 * content inherited from Site_VersionStructure. The XmlInclude lets a PointOfInterest object be
 * written wherever this type is declared, tagged with its xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOfInterest_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest))]
    public class PointOfInterest_VersionStructure : Site_VersionStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classifications")]
        public PointOfInterestClassificationsViews_RelStructure Classifications {
            // Each wrapper is one object, not a list. A null value leaves out the whole lower-case
            // element, such as classifications, together with every child it would hold.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spaces")]
        public PointOfInterestSpaces_RelStructure Spaces {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nearTopographicPlaces")]
        public TopographicPlaceRefs_RelStructure NearTopographicPlaces {
            // The element name nearTopographicPlaces is camel case and differs from the property
            // name. XmlSerializer matches element names case-sensitively, so a document spelling
            // it NearTopographicPlaces would not fill this property.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pathLinks")]
        public SitePathLinks_RelStructure PathLinks {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pathJunctions")]
        public PathJunctions_RelStructure PathJunctions {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accesses")]
        public Accesses_RelStructure Accesses {
            // Accesses and NavigationPaths follow the same pattern: a single wrapper object whose
            // null value omits the element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("navigationPaths")]
        public NavigationPaths_RelStructure NavigationPaths {
            get;
            set;
        }
    }
}
