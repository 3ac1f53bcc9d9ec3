/*
 * Carries five optional display flags for a path link view, each a bool paired with a Specified
 * switch. For every pair, the serializer writes the bool only when its switch is true and sets the
 * switch to true when the element is read. This lets callers tell an explicit false from an
 * element that was absent.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLink_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkView))]
    public class PathLink_DerivedViewStructure : DerivedViewStructure {
        
        /// <summary>
        /// Example: HideLink set to true with HideLinkSpecified left false writes no HideLink
        /// element. A reader of that output then gets HideLink false and HideLinkSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HideLink")]
        public bool HideLink {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideLinkSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("HideDestination")]
        public bool HideDestination {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideDestinationSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ShowEntranceSeparately")]
        public bool ShowEntranceSeparately {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEntranceSeparatelySpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ShowExitSeparately")]
        public bool ShowExitSeparately {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowExitSeparatelySpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ShowHeadingSeparately")]
        public bool ShowHeadingSeparately {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowHeadingSeparatelySpecified {
            get;
            set;
        }
    }
}
