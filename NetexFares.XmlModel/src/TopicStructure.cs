/*
 * Maps a topic element with four optional children: a multilingual description, a data-source
 * list, a codespace reference and a responsibility-role assignment. Properties left null are
 * omitted on write. The XmlInclude attributes let the two network-frame topic types stand in for
 * this one.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkFrameTopicStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkFrameTopic))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopicStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Topic", Namespace="http://www.netex.org.uk/netex")]
    public class TopicStructure {
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }
        
        /// <summary>
        /// The element name is lower case while the property name is Pascal case; a rename of the
        /// property must keep the element name as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public DataSources_RelStructure Sources {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodespaceRef")]
        public CodespaceRefStructure CodespaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilityRoleAssignment")]
        public ResponsibilityRoleAssignment_VersionedChildStructure ResponsibilityRoleAssignment {
            get;
            set;
        }
    }
}
