/*
 * Records one change to an object: which object, when, by whom, a description and a delta. It also
 * carries id and created attributes on the element itself.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Trace))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TraceStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TraceStructure {
        [System.Xml.Serialization.XmlElementAttribute("ObjectRef")]
        public VersionOfObjectRefStructure ObjectRef {
            get;
            set;
        }

        /// <summary>
        /// A plain DateTime with no Specified flag, so ChangedAt is always written in xs:dateTime
        /// form. If it was never set, it is written as DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangedAt", DataType="dateTime")]
        public System.DateTime ChangedAt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangedBy")]
        public string ChangedBy {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public string Description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Delta")]
        public DeltaStructure Delta {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("created", DataType="dateTime")]
        public System.DateTime Created {
            get;
            set;
        }
        
        /// <summary>
        /// Controls the created attribute: it is written only while this is true, and this is set
        /// to true when a created attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedSpecified {
            get;
            set;
        }
    }
}
