/*
 * Holds the travel specifications contained in a frame, each written as a TravelSpecification
 * element directly inside the container with no list wrapper. The list stays null until reading
 * meets the first matching element, and a null list writes nothing.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("travelSpecificationsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelSpecificationsInFrame_RelStructure : FrameContainmentStructure
    {

        [XmlIgnore]
        private List<TravelSpecification> _travelSpecification = null;
        [XmlElement("TravelSpecification")]
        public List<TravelSpecification> TravelSpecification
        {
            get { return _travelSpecification; }
            set { _travelSpecification = value; }
        }
    }
}
