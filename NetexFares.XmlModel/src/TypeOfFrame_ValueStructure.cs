namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The basic definition of a frame.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFrame_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFrame))]
    public class TypeOfFrame_ValueStructure : TypeOfEntity_VersionStructure
    {
        /// <summary>
        /// The type of validity of the Frame.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValidityRef")]
        public TypeOfValidityRefStructure TypeOfValidityRef
        {
            // Written only when the value is not null.
            get; set;
        }

        /// <summary>
        /// Class for a Frame.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrameClassRef")]
        public ClassRefStructure FrameClassRef
        {
            // Null omits the FrameClassRef element.
            get; set;
        }

        /// <summary>
        /// A directory of definitions of anonmyous classes for this frame.
        /// </summary>
        [XmlElement("classes")]
        public ClassesInRepository_RelStructure Classes
        {
            // Null omits the classes wrapper element.
            get; set;
        }

        /// <summary>
        /// Optional inheritance of reusable subtypes.
        /// </summary>
        [XmlElement("typesOfEntity")]
        public TypeOfEntityRefs_RelStructure TypesOfEntity
        {
            // Null omits the typesOfEntity element.
            get; set;
        }

        /// <summary>
        /// Optional definition of subordinate frame.
        /// </summary>
        [XmlElement("includes")]
        public TypesOfFrame_RelStructure Includes
        {
            // The frame types this frame includes. Null omits the includes element.
            get; set;
        }

        /// <summary>
        /// Optional system for identifying Entities defined by this frame. (If not specified frame has not local system.)
        /// </summary>
        [XmlElement("LocatingSystemRef")]
        public string LocatingSystemRef
        {
            // Held as plain text rather than as a reference structure, so any attributes on the
            // element are not kept.
            get; set;
        }

        /// <summary>
        /// Whether frame is data as it changes over time, i.e a 'snapshot', or versioned master data.
        /// </summary>
        [XmlElement("ModificationSet")]
        public ModificationSetEnumeration ModificationSet
        {
            // This is a value type, so it has no null state. Whether it is written depends only on
            // ModificationSetSpecified.
            get; set;
        }

        /// <summary>
        /// Indicates whether the <see cref="ModificationSet"/> property is specified.
        /// </summary>
        [XmlIgnore]
        public bool ModificationSetSpecified
        {
            // Must be set to true before serializing, or ModificationSet is left out even when it
            // holds a value. The serializer sets it to true when the element is read.
            get; set;
        }

        /// <summary>
        /// Optional statement of the Layer for which the frame is defined.
        /// </summary>
        [XmlElement("LayerRef")]
        public LayerRefStructure LayerRef
        {
            // Null omits the LayerRef element.
            get; set;
        }
    }
}
