/*
 * Maps the PointOfInterestView element for XmlSerializer. It adds four optional child elements to
 * the view content inherited from DerivedViewStructure, and each one is written only when its
 * property is not null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOfInterest_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PointOfInterestView", Namespace = "http://www.netex.org.uk/netex")]
    public class PointOfInterest_DerivedViewStructure : DerivedViewStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef {
            // When this is null the PointOfInterestRef element is left out of the output, and
            // reading a document without that element leaves it null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("placeTypes")]
        public TypeOfPlaceRefs_RelStructure PlaceTypes {
            // The element name placeTypes begins in lower case, unlike its siblings. XML names are
            // case-sensitive, so the attribute string must stay exactly as written even if the
            // property is renamed.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName {
            get;
            set;
        }
    }
}
