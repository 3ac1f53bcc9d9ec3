/*
 * Holds a one-to-many relationship made up of references to fare elements in a sequence. It has
 * four lists, one per reference element name. XmlSerializer fills each list only from elements
 * carrying its name. None of the lists has a Specified companion, so a null or empty list simply
 * produces no elements on write.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("fareElementInSequenceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareElementInSequenceRefs_RelStructure : OneToManyRelationshipStructure
    {
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<AccessRightInProductRefStructure> _accessRightInProductRef;

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<ControllableElementInSequenceRefStructure> _controllableElementInSequenceRef;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareElementInSequenceRefStructure> _fareElementInSequenceRef;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareStructureElementInSequenceRefStructure> _fareStructureElementInSequenceRef;


        /// <summary>
        /// FareElementInSequenceRefStructure declares XmlInclude for
        /// AccessRightInProductRefStructure, ControllableElementInSequenceRefStructure and
        /// FareStructureElementInSequenceRefStructure. A subtype instance added here is written
        /// under FareElementInSequenceRef with an xsi:type attribute, not under its own element
        /// name. Put it in the matching list below to get that name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareElementInSequenceRef")]
        public System.Collections.Generic.List<FareElementInSequenceRefStructure> FareElementInSequenceRef
        {
            get
            {
                return this._fareElementInSequenceRef;
            }
            set
            {
                this._fareElementInSequenceRef = value;
            }
        }

        /// <summary>
        /// This list only receives elements named AccessRightInProductRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccessRightInProductRef")]
        public System.Collections.Generic.List<AccessRightInProductRefStructure> AccessRightInProductRef
        {
            get
            {
                return this._accessRightInProductRef;
            }
            set
            {
                this._accessRightInProductRef = value;
            }
        }

        /// <summary>
        /// This list only receives elements named FareStructureElementInSequenceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareStructureElementInSequenceRef")]
        public System.Collections.Generic.List<FareStructureElementInSequenceRefStructure> FareStructureElementInSequenceRef
        {
            get
            {
                return this._fareStructureElementInSequenceRef;
            }
            set
            {
                this._fareStructureElementInSequenceRef = value;
            }
        }

        /// <summary>
        /// This list only receives elements named ControllableElementInSequenceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ControllableElementInSequenceRef")]
        public System.Collections.Generic.List<ControllableElementInSequenceRefStructure> ControllableElementInSequenceRef
        {
            get
            {
                return this._controllableElementInSequenceRef;
            }
            set
            {
                this._controllableElementInSequenceRef = value;
            }
        }
    }
}
