/*
 * Wraps a frame's GroupOfTimebands objects as repeated GroupOfTimebands elements directly inside
 * this container, with no list wrapper element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupOfTimebandsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimebandsInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Stays null until assigned; the property getter hands back this same list, so edits made
        /// through it change this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfTimebands> _groupOfTimebands;
        
        [XmlElement("GroupOfTimebands")]
        public System.Collections.Generic.List<GroupOfTimebands> GroupOfTimebands {
            get {
                return this._groupOfTimebands;
            }
            set {
                this._groupOfTimebands = value;
            }
        }
    }
}
