/*
 * Holds references to link sequences and to many more specific reference kinds, one list per
 * element name in the netex namespace. Each public list property reads and writes one private
 * field; it stores the caller's list without copying, and every list starts as null because
 * nothing initializes it. Unlike LinkRefs_RelStructure, this class has no Specified flags: with
 * XmlElement on a list each item becomes one element, so a null or empty list simply writes none.
 * On reading, elements are sorted into lists by their exact name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The schema type name is spelled with a lowercase first letter, and the serializer uses it
    /// regardless of the C# class name.
    /// </summary>
    [Serializable]
    [XmlType("linkSequenceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkSequenceRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// These backing fields are in alphabetical order and marked XmlIgnore. Element names come
        /// only from the properties, which appear in a different order.
        /// </summary>
        [XmlIgnore]
        private List<DatedSpecialServiceRefStructure> _datedSpecialServiceRef;

        [XmlIgnore]
        private List<DatedVehicleJourneyRef> _datedVehicleJourneyRef;

        [XmlIgnore]
        private List<DeadRunJourneyPatternRefStructure> _deadRunJourneyPatternRef;

        [XmlIgnore]
        private List<DeadRunRefStructure> _deadRunRef;

        [XmlIgnore]
        private List<JourneyPatternRefStructure> _journeyPatternRef;

        [XmlIgnore]
        private List<JourneyRefStructure> _journeyRef;

        [XmlIgnore]
        private List<LinkSequenceRefStructure> _linkSequenceRef;

        [XmlIgnore]
        private List<NavigationPathRefStructure> _navigationPathRef;

        [XmlIgnore]
        private List<RouteRefStructure> _routeRef;

        [XmlIgnore]
        private List<ServiceJourneyPatternRefStructure> _serviceJourneyPatternRef;

        [XmlIgnore]
        private List<ServiceJourneyRefStructure> _serviceJourneyRef;

        [XmlIgnore]
        private List<ServicePatternRefStructure> _servicePatternRef;

        [XmlIgnore]
        private List<SingleJourneyPathRefStructure> _singleJourneyPathRef;

        [XmlIgnore]
        private List<SingleJourneyRefStructure> _singleJourneyRef;

        [XmlIgnore]
        private List<SpecialServiceRefStructure> _specialServiceRef;

        [XmlIgnore]
        private List<TemplateServiceJourneyRefStructure> _templateServiceJourneyRef;

        [XmlIgnore]
        private List<TimingPatternRefStructure> _timingPatternRef;

        [XmlIgnore]
        private List<TripPatternRefStructure> _tripPatternTripRef;

        [XmlIgnore]
        private List<TripRefStructure> _tripRef;

        [XmlIgnore]
        private List<VehicleJourneyRef> _vehicleJourneyRef;

        /// <summary>
        /// Items whose runtime type is one of the types listed in LinkSequenceRefStructure's
        /// XmlInclude attributes are still written as LinkSequenceRef elements. They are tagged
        /// with xsi:type so that reading can rebuild the listed type.
        /// </summary>
        [XmlElement("LinkSequenceRef")]
        public List<LinkSequenceRefStructure> LinkSequenceRef
        {
            get
            {
                return this._linkSequenceRef;
            }
            set
            {
                this._linkSequenceRef = value;
            }
        }

        /// <summary>
        /// A NavigationPathRef element always lands in this list. The same kind of object can also
        /// sit in LinkSequenceRef with an xsi:type through the XmlInclude there, so which list it
        /// ends up in depends on the element name read.
        /// </summary>
        [XmlElement("NavigationPathRef")]
        public List<NavigationPathRefStructure> NavigationPathRef
        {
            get
            {
                return this._navigationPathRef;
            }
            set
            {
                this._navigationPathRef = value;
            }
        }

        [XmlElement("RouteRef")]
        public List<RouteRefStructure> RouteRef
        {
            get
            {
                return this._routeRef;
            }
            set
            {
                this._routeRef = value;
            }
        }

        /// <summary>
        /// The setter accepts null, which leaves no TimingPatternRef elements in the next write.
        /// </summary>
        [XmlElement("TimingPatternRef")]
        public List<TimingPatternRefStructure> TimingPatternRef
        {
            get
            {
                return this._timingPatternRef;
            }
            set
            {
                this._timingPatternRef = value;
            }
        }

        [XmlElement("JourneyPatternRef")]
        public List<JourneyPatternRefStructure> JourneyPatternRef
        {
            get
            {
                return this._journeyPatternRef;
            }
            set
            {
                this._journeyPatternRef = value;
            }
        }

        /// <summary>
        /// This list is kept apart from JourneyPatternRef, so an object added to both lists is
        /// written twice, once under each element name.
        /// </summary>
        [XmlElement("DeadRunJourneyPatternRef")]
        public List<DeadRunJourneyPatternRefStructure> DeadRunJourneyPatternRef
        {
            get
            {
                return this._deadRunJourneyPatternRef;
            }
            set
            {
                this._deadRunJourneyPatternRef = value;
            }
        }

        [XmlElement("ServicePatternRef")]
        public List<ServicePatternRefStructure> ServicePatternRef
        {
            get
            {
                return this._servicePatternRef;
            }
            set
            {
                this._servicePatternRef = value;
            }
        }

        [XmlElement("ServiceJourneyPatternRef")]
        public List<ServiceJourneyPatternRefStructure> ServiceJourneyPatternRef
        {
            get
            {
                return this._serviceJourneyPatternRef;
            }
            set
            {
                this._serviceJourneyPatternRef = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so calling Add on it changes what is serialized.
        /// Calling Add before any list is assigned fails, because the getter then returns null.
        /// </summary>
        [XmlElement("JourneyRef")]
        public List<JourneyRefStructure> JourneyRef
        {
            get
            {
                return this._journeyRef;
            }
            set
            {
                this._journeyRef = value;
            }
        }

        /// <summary>
        /// The item type is the DatedVehicleJourneyRef class rather than a Structure type, and the
        /// element name uses the same string.
        /// </summary>
        [XmlElement("DatedVehicleJourneyRef")]
        public List<DatedVehicleJourneyRef> DatedVehicleJourneyRef
        {
            get
            {
                return this._datedVehicleJourneyRef;
            }
            set
            {
                this._datedVehicleJourneyRef = value;
            }
        }

        [XmlElement("ServiceJourneyRef")]
        public List<ServiceJourneyRefStructure> ServiceJourneyRef
        {
            get
            {
                return this._serviceJourneyRef;
            }
            set
            {
                this._serviceJourneyRef = value;
            }
        }

        [XmlElement("TemplateServiceJourneyRef")]
        public List<TemplateServiceJourneyRefStructure> TemplateServiceJourneyRef
        {
            get
            {
                return this._templateServiceJourneyRef;
            }
            set
            {
                this._templateServiceJourneyRef = value;
            }
        }

        [XmlElement("SpecialServiceRef")]
        public List<SpecialServiceRefStructure> SpecialServiceRef
        {
            get
            {
                return this._specialServiceRef;
            }
            set
            {
                this._specialServiceRef = value;
            }
        }

        [XmlElement("DatedSpecialServiceRef")]
        public List<DatedSpecialServiceRefStructure> DatedSpecialServiceRef
        {
            get
            {
                return this._datedSpecialServiceRef;
            }
            set
            {
                this._datedSpecialServiceRef = value;
            }
        }

        [XmlElement("VehicleJourneyRef")]
        public List<VehicleJourneyRef> VehicleJourneyRef
        {
            get
            {
                return this._vehicleJourneyRef;
            }
            set
            {
                this._vehicleJourneyRef = value;
            }
        }

        /// <summary>
        /// Duplicates and order are kept as given: two equal items produce two DeadRunRef elements
        /// in list order.
        /// </summary>
        [XmlElement("DeadRunRef")]
        public List<DeadRunRefStructure> DeadRunRef
        {
            get
            {
                return this._deadRunRef;
            }
            set
            {
                this._deadRunRef = value;
            }
        }

        /// <summary>
        /// This list is separate from SingleJourneyPathRef below; each element name maps to exactly
        /// one list.
        /// </summary>
        [XmlElement("SingleJourneyRef")]
        public List<SingleJourneyRefStructure> SingleJourneyRef
        {
            get
            {
                return this._singleJourneyRef;
            }
            set
            {
                this._singleJourneyRef = value;
            }
        }

        /// <summary>
        /// The element name is TripPatternTripRef while the items are TripPatternRefStructure.
        /// Reading matches on this exact string, so an element spelled differently is not placed
        /// here.
        /// </summary>
        [XmlElement("TripPatternTripRef")]
        public List<TripPatternRefStructure> TripPatternTripRef
        {
            get
            {
                return this._tripPatternTripRef;
            }
            set
            {
                this._tripPatternTripRef = value;
            }
        }

        [XmlElement("TripRef")]
        public List<TripRefStructure> TripRef
        {
            get
            {
                return this._tripRef;
            }
            set
            {
                this._tripRef = value;
            }
        }

        /// <summary>
        /// This is the last list. A new reference kind needs its own field and property here, with
        /// a distinct element name so that reading can tell it apart.
        /// </summary>
        [XmlElement("SingleJourneyPathRef")]
        public List<SingleJourneyPathRefStructure> SingleJourneyPathRef
        {
            get
            {
                return this._singleJourneyPathRef;
            }
            set
            {
                this._singleJourneyPathRef = value;
            }
        }
    }
}
