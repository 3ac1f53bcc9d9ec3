/*
 * Wraps the ControllableElement children of a frame in one list, which XmlSerializer maps to
 * repeated ControllableElement elements with no wrapper element. There is no Specified flag, and
 * the list stays null until a caller or the deserializer assigns one.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("controllableElementsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementsInFrame_RelStructure : FrameContainmentStructure
    {

        private List<ControllableElement> _controllableElement;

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
    }
}
