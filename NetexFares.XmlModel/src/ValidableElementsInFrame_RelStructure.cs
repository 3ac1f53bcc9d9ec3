/*
 * Holds the validable elements contained in a frame as a single list, which XmlSerializer writes
 * as one ValidableElement element per entry, with no wrapper of its own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Element for the container model.
    /// </summary>
    [Serializable()]
    [XmlType("validableElementsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class ValidableElementsInFrame_RelStructure : FrameContainmentStructure
    {
        private List<ValidableElement> _validableElement;

        /// <summary>
        /// There is no Specified flag here, so a null list simply produces no elements.
        /// </summary>
        [XmlElement("ValidableElement")]
        public List<ValidableElement> ValidableElement {
            get
            {
                return this._validableElement;
            }
            set
            {
                this._validableElement = value;
            }
        }
    }
}
