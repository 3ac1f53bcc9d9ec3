/*
 * Frame container that serializes each DistanceMatrixElement in its list as a separate
 * DistanceMatrixElement element, without a wrapper around them; it derives from
 * FrameContainmentStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfDistanceMatrixElementsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfDistanceMatrixElementsInFrame_RelStructure : FrameContainmentStructure {
        
        /// <summary>
        /// Null until assigned; a null list produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DistanceMatrixElement> _distanceMatrixElement;
        
        [XmlElement("DistanceMatrixElement")]
        public System.Collections.Generic.List<DistanceMatrixElement> DistanceMatrixElement {
            get {
                return this._distanceMatrixElement;
            }
            set {
                this._distanceMatrixElement = value;
            }
        }
    }
}
