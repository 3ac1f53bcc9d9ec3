/*
 * Holds the contents of a validableElements container, which may list references to validable
 * elements, inline ValidableElement entries, or both, with a computed flag per list deciding
 * whether its elements are written.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("validableElements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public class ValidableElements_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Backing list for ValidableElement; the serializer reaches it only through the public
        /// property.
        /// </summary>
        [XmlIgnore]
        private List<ValidableElement> _validableElement;

        /// <remarks/>
        [XmlElement("ValidableElementRef")]
        public List<ValidableElementRefStructure> ValidableElementRef { get; set; }
        /// <summary>
        /// Has no setter, so it only steers writing: a null list and an empty list both give false,
        /// and then no ValidableElementRef elements are emitted.
        /// </summary>
        [XmlIgnore()]
        public bool ValidableElementRefSpecified
        {
            get
            {
                return (this.ValidableElementRef != null) && (this.ValidableElementRef.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidableElement")]
        public List<ValidableElement> ValidableElement
        {
            get
            {
                return this._validableElement;
            }
            set
            {
                this._validableElement = value;
            }
        }
        /// <summary>
        /// Same null-or-empty rule for the inline list; for example, a list with Count 0 gives
        /// false.
        /// </summary>
        [XmlIgnore()]
        public bool ValidableElementSpecified
        {
            get
            {
                return (this.ValidableElement != null) && (this.ValidableElement.Count != 0);
            }
        }
    }
}
