/*
 * Holds the distance matrix elements defined directly in a frame as one list, with each item
 * written as a DistanceMatrixElement child. There is no Specified flag, so a null list simply
 * writes no children.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("distanceMatrixElementsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementsInFrame_RelStructure : FrameContainmentStructure {
        [XmlIgnore]
        private List<DistanceMatrixElement> _distanceMatrixElement;

        [XmlElement("DistanceMatrixElement")]
        public List<DistanceMatrixElement> DistanceMatrixElement {
            get { return _distanceMatrixElement; }
            set { _distanceMatrixElement = value; }
        }
    }
}
