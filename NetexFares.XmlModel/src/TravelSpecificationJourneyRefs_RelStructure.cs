/*
 * Holds references to the journeys a travel specification covers, with one list each for service
 * journeys, single journeys, train numbers and template service journeys. Each list maps to a
 * repeated element of its own name without a wrapper. Beside each list, a read-only Specified
 * property reports whether the list has items, and that decides whether its elements are written
 * at all.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("travelSpecificationJourneyRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelSpecificationJourneyRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// All four lists start null, and the serializer creates each one only when it reads its
        /// first matching element. After reading, a list can therefore be null rather than empty.
        /// </summary>
        [XmlIgnore]
        private List<ServiceJourneyRefStructure> _serviceJourneyRef = null;
        [XmlIgnore]
        private List<SingleJourneyRefStructure> _singleJourneyRef = null;
        [XmlIgnore]
        private List<TemplateServiceJourneyRefStructure> _templateServiceJourneyRef = null;
        [XmlIgnore]
        private List<TrainNumberRefStructure> _trainNumberRef = null;

        [XmlElement("ServiceJourneyRef")]
        public List<ServiceJourneyRefStructure> ServiceJourneyRef
        {
            get { return _serviceJourneyRef; }
            set { _serviceJourneyRef = value; }
        }

        /// <summary>
        /// Count != 0 acts the same as Count &gt; 0, because a count is never negative. Null or
        /// empty gives false, so an empty list produces no ServiceJourneyRef elements.
        /// </summary>
        [XmlIgnore]
        public bool ServiceJourneyRefSpecified
        {
            get { return ServiceJourneyRef != null && ServiceJourneyRef.Count != 0;}
        }

        [XmlElement("SingleJourneyRef")]
        public List<SingleJourneyRefStructure> SingleJourneyRef
        {
            get { return _singleJourneyRef; }
            set { _singleJourneyRef = value; }
        }

        [XmlIgnore]
        public bool SingleJourneyRefSpecified
        {
            get { return SingleJourneyRef != null && SingleJourneyRef.Count != 0;}
        }

        [XmlElement("TrainNumberRef")]
        public List<TrainNumberRefStructure> TrainNumberRef
        {
            get { return _trainNumberRef; }
            set { _trainNumberRef = value; }
        }

        [XmlIgnore]
        public bool TrainNumberRefSpecified
        {
            get { return TrainNumberRef != null && TrainNumberRef.Count != 0; }
        }

        [XmlElement("TemplateServiceJourneyRef")]
        public List<TemplateServiceJourneyRefStructure> TemplateServiceJourneyRef
        {
            get { return _templateServiceJourneyRef; }
            set { _templateServiceJourneyRef = value; }
        }

        [XmlIgnore]
        public bool TemplateServiceJourneyRefSpecified
        {
            get { return TemplateServiceJourneyRef !=null && TemplateServiceJourneyRef.Count != 0; }
        }
    }
}
