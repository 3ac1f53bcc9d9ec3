/*
 * Holds a set of typed link references for XML serialization in the netex namespace, one list per
 * reference kind, each bound to its own element name. Every list is a public property over a
 * private field. The setter stores the caller's list as is and the getter hands back that same
 * reference, with no copy. Each list has a read-only companion flag with a Specified suffix that
 * is true only when the list is non-null and holds at least one item. Nothing here initializes the
 * lists, so a new instance has all of them null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XmlType name keeps the schema's lowercase spelling, and the serializer uses it rather
    /// than the C# class name for this type, so renaming the class leaves the XML unchanged.
    /// </summary>
    [Serializable]
    [XmlType("linkRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// The fields are in alphabetical order and carry XmlIgnore. XML names and element mapping
        /// come only from the public properties below, and each property reads and writes exactly
        /// one of these fields.
        /// </summary>
        [XmlIgnore]
        private List<ActivationLinkRefStructure> _activationLinkRef;

        [XmlIgnore]
        private List<ActivationLinkRefByValueStructure> _activationLinkRefByValue;

        [XmlIgnore]
        private List<InfrastructureLinkRefStructure> _infrastructureLinkRef;

        [XmlIgnore]
        private List<LineLinkRefStructure> _lineLinkRef;

        [XmlIgnore]
        private List<LineLinkRefByValueStructure> _lineLinkRefByValue;

        [XmlIgnore]
        private List<LinkRefStructure> _linkRef;

        [XmlIgnore]
        private List<LinkRefByValueStructure> _linkRefByValue;

        [XmlIgnore]
        private List<ModalLinkRefByValueStructure> _modalLinkRefByValue;

        [XmlIgnore]
        private List<OnwardVehicleMeetingLinkRef> _onwardVehicleMeetingLinkRef;

        [XmlIgnore]
        private List<PathLinkRefStructure> _pathLinkRef;

        [XmlIgnore]
        private List<PathLinkRefByValueStructure> _pathLinkRefByValue;

        [XmlIgnore]
        private List<RailwayLinkRefStructure> _railwayLinkRef;

        [XmlIgnore]
        private List<RailwayLinkRefByValueStructure> _railwayLinkRefByValue;

        [XmlIgnore]
        private List<RoadLinkRefStructure> _roadLinkRef;

        [XmlIgnore]
        private List<RoadLinkRefByValueStructure> _roadLinkRefByValue;

        [XmlIgnore]
        private List<RouteLinkRefStructure> _routeLinkRef;

        [XmlIgnore]
        private List<RouteLinkRefByValueStructure> _routeLinkRefByValue;

        [XmlIgnore]
        private List<ServiceLinkRefStructure> _serviceLinkRef;

        [XmlIgnore]
        private List<ServiceLinkRefByValueStructure> _serviceLinkRefByValue;

        [XmlIgnore]
        private List<TimingLinkRefStructure> _timingLinkRef;

        [XmlIgnore]
        private List<TimingLinkRefByValueStructure> _timingLinkRefByValue;

        [XmlIgnore]
        private List<VehicleMeetingLinkRef> _vehicleMeetingLinkRef;

        [XmlIgnore]
        private List<WireLinkRefStructure> _wireLinkRef;

        [XmlIgnore]
        private List<WireLinkRefByValueStructure> _wireLinkRefByValue;

        /// <summary>
        /// XmlElement on a list flattens it: each item is written as its own LinkRef element
        /// directly inside the parent, with no wrapping element. Reading collects every LinkRef
        /// element back into this list.
        /// </summary>
        [XmlElement("LinkRef")]
        public List<LinkRefStructure> LinkRef
        {
            get
            {
                return this._linkRef;
            }
            set
            {
                this._linkRef = value;
            }
        }


        /// <summary>
        /// The flag is computed, not stored: a null list and an empty list both give false, so an
        /// empty list never counts as present. With no setter, nothing outside can force the flag
        /// to true.
        /// </summary>
        [XmlIgnore]
        public bool LinkRefSpecified
        {
            get { return LinkRef != null && LinkRef.Count != 0; }
        }

        /// <summary>
        /// This has the same shape as LinkRef, but its items are the ByValue structure under the
        /// LinkRefByValue element name. If either the element string or the property is renamed,
        /// keep the matching Specified flag's name in step.
        /// </summary>
        [XmlElement("LinkRefByValue")]
        public List<LinkRefByValueStructure> LinkRefByValue
        {
            get
            {
                return this._linkRefByValue;
            }
            set
            {
                this._linkRefByValue = value;
            }
        }


        /// <summary>
        /// Example: after LinkRefByValue = new List&lt;LinkRefByValueStructure&gt;() this reads
        /// false. After one item is added to that same list it reads true, because the check runs
        /// on every read.
        /// </summary>
        [XmlIgnore]
        public bool LinkRefByValueSpecified
        {
            get { return LinkRefByValue != null && LinkRefByValue.Count != 0; }
        }

        /// <summary>
        /// Replacing the list through this setter drops the old list reference, so items held only
        /// by the old list are no longer reachable from this object.
        /// </summary>
        [XmlElement("PathLinkRef")]
        public List<PathLinkRefStructure> PathLinkRef
        {
            get
            {
                return this._pathLinkRef;
            }
            set
            {
                this._pathLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool PathLinkRefSpecified
        {
            get { return PathLinkRef != null && PathLinkRef.Count != 0; }
        }

        /// <summary>
        /// The getter returns the stored list itself, so adding items through it changes this
        /// object. ActivationLinkRefSpecified turns true once the first item is added.
        /// </summary>
        [XmlElement("ActivationLinkRef")]
        public List<ActivationLinkRefStructure> ActivationLinkRef
        {
            get
            {
                return this._activationLinkRef;
            }
            set
            {
                this._activationLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool ActivationLinkRefSpecified
        {
            get { return ActivationLinkRef != null && ActivationLinkRef.Count != 0; }
        }

        /// <summary>
        /// Assigning null is accepted and clears this kind, after which LineLinkRefSpecified reads
        /// false.
        /// </summary>
        [XmlElement("LineLinkRef")]
        public List<LineLinkRefStructure> LineLinkRef
        {
            get
            {
                return this._lineLinkRef;
            }
            set
            {
                this._lineLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool LineLinkRefSpecified
        {
            get { return LineLinkRef != null && LineLinkRef.Count != 0; }
        }

        /// <summary>
        /// Items keep the order of the list, and that is also the order of the
        /// InfrastructureLinkRef elements written for it.
        /// </summary>
        [XmlElement("InfrastructureLinkRef")]
        public List<InfrastructureLinkRefStructure> InfrastructureLinkRef
        {
            get
            {
                return this._infrastructureLinkRef;
            }
            set
            {
                this._infrastructureLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool InfrastructureLinkRefSpecified
        {
            // The null check comes first, so reading this flag on a fresh instance returns false
            // rather than throwing.
            get { return InfrastructureLinkRef != null && InfrastructureLinkRef.Count != 0; }
        }

        /// <summary>
        /// Duplicates are not filtered: the same reference added twice is written as two
        /// RailwayLinkRef elements.
        /// </summary>
        [XmlElement("RailwayLinkRef")]
        public List<RailwayLinkRefStructure> RailwayLinkRef
        {
            get
            {
                return this._railwayLinkRef;
            }
            set
            {
                this._railwayLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool RailwayLinkRefSpecified
        {
            get { return RailwayLinkRef != null && RailwayLinkRef.Count != 0; }
        }

        [XmlElement("RoadLinkRef")]
        public List<RoadLinkRefStructure> RoadLinkRef
        {
            get
            {
                return this._roadLinkRef;
            }
            set
            {
                this._roadLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool RoadLinkRefSpecified
        {
            get { return RoadLinkRef != null && RoadLinkRef.Count != 0; }
        }

        /// <summary>
        /// Each kind is independent. Several lists may be non-empty at once, and nothing here
        /// checks that only one kind is used.
        /// </summary>
        [XmlElement("WireLinkRef")]
        public List<WireLinkRefStructure> WireLinkRef
        {
            get
            {
                return this._wireLinkRef;
            }
            set
            {
                this._wireLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool WireLinkRefSpecified
        {
            get { return WireLinkRef != null && WireLinkRef.Count != 0; }
        }

        [XmlElement("RouteLinkRef")]
        public List<RouteLinkRefStructure> RouteLinkRef
        {
            get
            {
                return this._routeLinkRef;
            }
            set
            {
                this._routeLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool RouteLinkRefSpecified
        {
            get { return RouteLinkRef != null && RouteLinkRef.Count != 0; }
        }

        /// <summary>
        /// Element names are matched exactly and case-sensitively on reading, so a differently
        /// cased TimingLinkRef element is not collected into this list.
        /// </summary>
        [XmlElement("TimingLinkRef")]
        public List<TimingLinkRefStructure> TimingLinkRef
        {
            get
            {
                return this._timingLinkRef;
            }
            set
            {
                this._timingLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool TimingLinkRefSpecified
        {
            get { return TimingLinkRef != null && TimingLinkRef.Count != 0; }
        }

        /// <summary>
        /// On reading, this list is filled only from ServiceLinkRef elements; a
        /// ServiceLinkRefByValue element goes to the separate ByValue list instead.
        /// </summary>
        [XmlElement("ServiceLinkRef")]
        public List<ServiceLinkRefStructure> ServiceLinkRef
        {
            get
            {
                return this._serviceLinkRef;
            }
            set
            {
                this._serviceLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool ServiceLinkRefSpecified
        {
            get { return ServiceLinkRef != null && ServiceLinkRef.Count != 0; }
        }

        /// <summary>
        /// Unlike most lists here, the item type is the VehicleMeetingLinkRef class itself rather
        /// than a Structure type. The element name string is the same as the class name.
        /// </summary>
        [XmlElement("VehicleMeetingLinkRef")]
        public List<VehicleMeetingLinkRef> VehicleMeetingLinkRef
        {
            get
            {
                return this._vehicleMeetingLinkRef;
            }
            set
            {
                this._vehicleMeetingLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool VehicleMeetingLinkRefSpecified
        {
            get { return this.VehicleMeetingLinkRef != null && this.VehicleMeetingLinkRef.Count != 0; }
        }

        [XmlElement("OnwardVehicleMeetingLinkRef")]
        public List<OnwardVehicleMeetingLinkRef> OnwardVehicleMeetingLinkRef
        {
            get
            {
                return this._onwardVehicleMeetingLinkRef;
            }
            set
            {
                this._onwardVehicleMeetingLinkRef = value;
            }
        }


        [XmlIgnore]
        public bool OnwardVehicleMeetingLinkRefSpecified
        {
            get { return this.OnwardVehicleMeetingLinkRef != null && this.OnwardVehicleMeetingLinkRef.Count != 0; }
        }

        /// <summary>
        /// This has no plain, non-ByValue counterpart list in this class, so modal references
        /// appear only in this ByValue form.
        /// </summary>
        [XmlElement("ModalLinkRefByValue")]
        public List<ModalLinkRefByValueStructure> ModalLinkRefByValue
        {
            get
            {
                return this._modalLinkRefByValue;
            }
            set
            {
                this._modalLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool ModalLinkRefByValueSpecified
        {
            get { return ModalLinkRefByValue != null && ModalLinkRefByValue.Count != 0; }
        }

        /// <summary>
        /// This is separate from PathLinkRef: the two lists are stored and flagged independently,
        /// so data in one never appears in the other.
        /// </summary>
        [XmlElement("PathLinkRefByValue")]
        public List<PathLinkRefByValueStructure> PathLinkRefByValue
        {
            get
            {
                return this._pathLinkRefByValue;
            }
            set
            {
                this._pathLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool PathLinkRefByValueSpecified
        {
            get { return PathLinkRefByValue != null && PathLinkRefByValue.Count != 0; }
        }

        [XmlElement("ActivationLinkRefByValue")]
        public List<ActivationLinkRefByValueStructure> ActivationLinkRefByValue
        {
            get
            {
                return this._activationLinkRefByValue;
            }
            set
            {
                this._activationLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool ActivationLinkRefByValueSpecified
        {
            get { return ActivationLinkRefByValue != null && ActivationLinkRefByValue.Count != 0; }
        }

        /// <summary>
        /// The list is null until set, and the getter never creates one, so code that adds to it
        /// must assign a list first.
        /// </summary>
        [XmlElement("LineLinkRefByValue")]
        public List<LineLinkRefByValueStructure> LineLinkRefByValue
        {
            get
            {
                return this._lineLinkRefByValue;
            }
            set
            {
                this._lineLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool LineLinkRefByValueSpecified
        {
            get { return LineLinkRefByValue != null && LineLinkRefByValue.Count != 0; }
        }

        [XmlElement("RailwayLinkRefByValue")]
        public List<RailwayLinkRefByValueStructure> RailwayLinkRefByValue
        {
            get
            {
                return this._railwayLinkRefByValue;
            }
            set
            {
                this._railwayLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool RailwayLinkRefByValueSpecified
        {
            get { return RailwayLinkRefByValue != null && RailwayLinkRefByValue.Count != 0; }
        }

        [XmlElement("RoadLinkRefByValue")]
        public List<RoadLinkRefByValueStructure> RoadLinkRefByValue
        {
            get
            {
                return this._roadLinkRefByValue;
            }
            set
            {
                this._roadLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool RoadLinkRefByValueSpecified
        {
            get { return RoadLinkRefByValue != null && RoadLinkRefByValue.Count != 0; }
        }

        [XmlElement("WireLinkRefByValue")]
        public List<WireLinkRefByValueStructure> WireLinkRefByValue
        {
            get
            {
                return this._wireLinkRefByValue;
            }
            set
            {
                this._wireLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool WireLinkRefByValueSpecified
        {
            get { return WireLinkRefByValue != null && WireLinkRefByValue.Count != 0; }
        }

        /// <summary>
        /// Setting a list that another instance also holds makes both instances see the same items,
        /// since the reference is stored without copying.
        /// </summary>
        [XmlElement("RouteLinkRefByValue")]
        public List<RouteLinkRefByValueStructure> RouteLinkRefByValue
        {
            get
            {
                return this._routeLinkRefByValue;
            }
            set
            {
                this._routeLinkRefByValue = value;
            }
        }


        [XmlIgnore]
        public bool RouteLinkRefByValueSpecified
        {
            get { return RouteLinkRefByValue != null && RouteLinkRefByValue.Count != 0; }
        }

        [XmlElement("TimingLinkRefByValue")]
        public List<TimingLinkRefByValueStructure> TimingLinkRefByValue
        {
            get
            {
                return this._timingLinkRefByValue;
            }
            set
            {
                this._timingLinkRefByValue = value;
            }
        }


        /// <summary>
        /// Count is read on each call, so the result tracks later edits to the list, with no cached
        /// state to refresh.
        /// </summary>
        [XmlIgnore]
        public bool TimingLinkRefByValueSpecified
        {
            get { return TimingLinkRefByValue != null && TimingLinkRefByValue.Count != 0; }
        }

        /// <summary>
        /// This is the last of the lists. A new reference kind added here needs its own field,
        /// element name and Specified flag, following the same pattern.
        /// </summary>
        [XmlElement("ServiceLinkRefByValue")]
        public List<ServiceLinkRefByValueStructure> ServiceLinkRefByValue
        {
            get
            {
                return this._serviceLinkRefByValue;
            }
            set
            {
                this._serviceLinkRefByValue = value;
            }
        }


        /// <summary>
        /// Example: a list holding two items gives 2 != 0, which is true. After Clear() it gives 0
        /// != 0, which is false, even though the list itself is still there.
        /// </summary>
        [XmlIgnore]
        public bool ServiceLinkRefByValueSpecified
        {
            get { return ServiceLinkRefByValue != null && ServiceLinkRefByValue.Count != 0; }
        }
    }
}
