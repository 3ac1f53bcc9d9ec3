/*
 * Wraps the optional PathLinkView element of a sequenced path link. AnonymousType marks it as an
 * unnamed schema type nested inside its parent rather than a named type of its own.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkInSequenceGroupViews", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class PathLinkInSequenceGroupViews {
        
        [System.Xml.Serialization.XmlElementAttribute("PathLinkView")]
        public PathLinkView PathLinkView {
            get;
            set;
        }
    }
}
