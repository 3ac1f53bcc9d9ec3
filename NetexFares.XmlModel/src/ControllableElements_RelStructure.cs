/*
 * Holds a controllable-elements relationship as two independent lists, ControllableElementRef
 * references and inline ControllableElement objects, each written as repeated sibling elements.
 * Getter-only Specified flags suppress any list that is null or empty, so an empty list and no
 * list produce the same XML.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("controllableElements_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElements_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Neither field is initialised, so callers must assign a list before adding items to it.
        /// </summary>
        private List<ControllableElement> _controllableElement;

        private List<ControllableElementRefStructure> _controllableElementRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public List<ControllableElementRefStructure> ControllableElementRef
        {
            get
            {
                return this._controllableElementRef;
            }
            set
            {
                this._controllableElementRef = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementRefSpecified
        {
            get
            {
                // Example: a list holding two references gives true, and two
                // ControllableElementRef elements are written; a list holding none gives false,
                // and none are written.
                return ((this.ControllableElementRef != null)
                            && (this.ControllableElementRef.Count != 0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElement")]
        public List<ControllableElement> ControllableElement
        {
            get
            {
                return this._controllableElement;
            }
            set
            {
                this._controllableElement = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementSpecified
        {
            get
            {
                return ((this.ControllableElement != null)
                            && (this.ControllableElement.Count != 0));
            }
        }
    }
}
