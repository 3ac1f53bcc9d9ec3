/*
 * Holds the travel documents contained in a frame, each written as a TravelDocument element with
 * no wrapper element. The list is null until a matching element is read, and a null list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("travelDocumentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocumentsInFrame_RelStructure : FrameContainmentStructure
    {

        [XmlIgnore]
        private List<TravelDocument> _travelDocument = null;
        [XmlElement("TravelDocument")]
        public List<TravelDocument> TravelDocument
        {
            get { return _travelDocument; }
            set { _travelDocument = value; }
        }
    }
}
