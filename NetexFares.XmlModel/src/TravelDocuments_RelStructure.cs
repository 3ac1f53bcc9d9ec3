/*
 * Holds the travel documents of a frame as four parallel lists: documents, references to
 * documents, service access codes and references to those codes. Each list maps to a repeated
 * element of its own name. Each list also has a read-only Specified property computed from it, so
 * a list is written only when it holds at least one item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("travelDocuments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocuments_RelStructure : FrameContainmentStructure
    {
        /// <summary>
        /// The four lists are independent, so a document may appear in full in one list and by
        /// reference in another, and no duplicate check is made between them.
        /// </summary>
        [XmlIgnore]
        private List<ServiceAccessCode> _serviceAccessCode = null;
        [XmlIgnore]
        private List<ServiceAccessCodeRefStructure> _serviceAccessCodeRef = null;
        [XmlIgnore]
        private List<TravelDocument> _travelDocument = null;
        [XmlIgnore]
        private List<TravelDocumentRefStructure> _travelDocumentRef = null;
        [XmlElement("TravelDocumentRef")]
        public List<TravelDocumentRefStructure> TravelDocumentRef
        {
            get { return _travelDocumentRef; }
            set { _travelDocumentRef = value; }
        }

        /// <summary>
        /// This value is computed, not stored: a null list and an empty list both give false, and a
        /// list with one item gives true. It has no setter, so reading never changes it; reading
        /// fills the list itself.
        /// </summary>
        [XmlIgnore]
        public bool TravelDocumentRefSpecified
        {
            get { return TravelDocumentRef != null && TravelDocumentRef.Count > 0;}
        }

        [XmlElement("TravelDocument")]
        public List<TravelDocument> TravelDocument
        {
            get { return _travelDocument; }
            set { _travelDocument = value; }
        }

        [XmlIgnore]
        public bool TravelDocumentSpecified
        {
            get { return TravelDocument != null && TravelDocument.Count > 0; }
        }

        [XmlElement("ServiceAccessCode")]
        public List<ServiceAccessCode> ServiceAccessCode
        {
            get { return _serviceAccessCode; }
            set { _serviceAccessCode = value; }
        }

        [XmlIgnore]
        public bool ServiceAccessCodeSpecified
        {
            get { return ServiceAccessCode != null && ServiceAccessCode.Count > 0; }
        }

        [XmlElement("ServiceAccessCodeRef")]
        public List<ServiceAccessCodeRefStructure> ServiceAccessCodeRef
        {
            get { return _serviceAccessCodeRef; }
            set { _serviceAccessCodeRef = value; }
        }

        [XmlIgnore]
        public bool ServiceAccessCodeRefSpecified
        {
            get { return ServiceAccessCodeRef != null && ServiceAccessCodeRef.Count > 0;}
        }
    }
}
