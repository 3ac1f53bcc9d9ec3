/*
 * Holds journey part couples either as references or as full JourneyPartCouple elements, in two
 * independent lists inside a containment aggregation. References are written first, following
 * declaration order. Each list has a computed flag, true only when the list has items, that the
 * serializer checks before writing it.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPartCouples_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartCouples_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyPartCouple> _journeyPartCouple;

        [XmlIgnore()]
        private List<JourneyPartCoupleRefStructure> _journeyPartCoupleRef;
    
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCoupleRef")]
        public List<JourneyPartCoupleRefStructure> JourneyPartCoupleRef {
            get {
                return this._journeyPartCoupleRef;
            }
            set {
                this._journeyPartCoupleRef = value;
            }
        }

        /// <summary>
        /// Both lists may be filled at once, since nothing here forces a choice. For example, one
        /// ref and two couples write three elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartCoupleRefSpecified {
            get {
                return (JourneyPartCoupleRef != null) && JourneyPartCoupleRef.Count != 0;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCouple")]
        public List<JourneyPartCouple> JourneyPartCouple
        {
            get
            {
                return _journeyPartCouple;
            }
            set
            {
                _journeyPartCouple = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartCoupleSpecified
        {
            get
            {
                return (JourneyPartCouple != null) && JourneyPartCouple.Count != 0;
            }
        }
    }
}
