/*
 * Holds the children of a sequence relationship element as two independent lists, one of
 * ControllableElementInSequenceRef references and one of inline ControllableElementInSequence
 * objects. XmlSerializer writes each list as repeated sibling elements. Each list has a
 * getter-only Specified flag, so a list that is null or empty produces no output at all rather
 * than an empty element.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("controllableElementsInSequence_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementsInSequence_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Both backing fields start null, so reading either property before assignment returns
        /// null, not an empty list.
        /// </summary>
        private List<ControllableElementInSequence> _controllableElementInSequence;

        private List<ControllableElementInSequenceRefStructure> _controllableElementInSequenceRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequenceRef")]
        public List<ControllableElementInSequenceRefStructure> ControllableElementInSequenceRef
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementInSequenceRefSpecified
        {
            get
            {
                return ((this.ControllableElementInSequenceRef != null)
                            && (this.ControllableElementInSequenceRef.Count != 0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequence")]
        public List<ControllableElementInSequence> ControllableElementInSequence
        {
            get
            {
                return this._controllableElementInSequence;
            }
            set
            {
                this._controllableElementInSequence = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementInSequenceSpecified
        {
            get
            {
                // This flag follows the same rule as the reference flag: it is true only for a
                // non-null list with a Count above zero, so one item gives true and zero items
                // give false.
                return ((this.ControllableElementInSequence != null)
                            && (this.ControllableElementInSequence.Count != 0));
            }
        }
    }
}
