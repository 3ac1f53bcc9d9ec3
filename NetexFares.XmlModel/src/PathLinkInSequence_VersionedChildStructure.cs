/*
 * Places one path link inside a sequence: which link, whether it is reversed, a heading, a
 * transition, and optional instruction, label and views. The three value-typed elements each pair
 * with a Specified flag, so a bool or enum is written only when its flag is true. The text and
 * reference properties are written whenever they are non-null, after the base type's elements.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkInSequence_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkInSequence))]
    public class PathLinkInSequence_VersionedChildStructure : LinkInLinkSequence_VersionedChildStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public PathLinkRefStructure PathLinkRef {
            get;
            set;
        }

        /// <summary>
        /// Only ReverseSpecified separates Reverse false from no Reverse element. With the flag
        /// false, even Reverse equal to true is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reverse")]
        public bool Reverse {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReverseSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Heading")]
        public PathHeadingEnumeration Heading {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadingSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Transition")]
        public TransitionEnumeration Transition {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Instruction")]
        public MultilingualString Instruction {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Label")]
        public MultilingualString Label {
            get;
            set;
        }

        /// <summary>
        /// The lower-case views is the wrapper element name; its content is the anonymous
        /// PathLinkInSequenceGroupViews type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("views")]
        public PathLinkInSequenceGroupViews Views {
            get;
            set;
        }
    }
}
