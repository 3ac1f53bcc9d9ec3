/*
 * Maps a long run of typed reference lists onto XML for the standard XmlSerializer. Each list
 * property is written as a flat sequence of sibling elements, one per item, named by the string in
 * its XmlElementAttribute. Most lists are paired with a read-only Specified flag that the
 * serializer finds by name and checks before writing. Each flag is true only when its list is
 * non-null and holds at least one item, so null and empty lists both produce no output. The flags
 * carry XmlIgnoreAttribute and have no setter, so they never appear as data and are never set from
 * a document. The only state is the list references kept in backing fields, and every setter
 * stores the list it is given without copying it.
 */
namespace NetexFares.XmlModel.Model.Netex {
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Decides whether the PointOfInterestRef list is written. The &amp;&amp; short-circuits,
        /// so Count is read only after the null test passes, and a null list yields false instead
        /// of throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestRefSpecified {
            get {
                // Example: a list holding three references gives 3 != 0, so the flag is true; a
                // newly created empty list gives false, and no PointOfInterestRef element is
                // emitted.
                return ((this.PointOfInterestRef != null) 
                            && (this.PointOfInterestRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute rather than XmlArrayAttribute is applied, the items become
        /// direct sibling ServiceSiteRef elements with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public System.Collections.Generic.List<ServiceSiteRefStructure> ServiceSiteRef {
            get {
                // Returns the stored list itself, not a copy, so a caller that adds to the
                // returned list changes this object's serialized content directly.
                return this._serviceSiteRef;
            }
            set {
                // Stores the caller's list reference as given, so later Add or Remove calls on
                // that same list object still affect what this object writes.
                this._serviceSiteRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed from the list on every read, so it never goes stale after items are added or
        /// removed. With no setter, it cannot be forced to true for an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceSiteRefSpecified {
            get {
                return ((this.ServiceSiteRef != null) 
                            && (this.ServiceSiteRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name comes from the literal string in the attribute, not from the property
        /// name. Renaming the property leaves the XML unchanged, but editing the string changes
        /// which elements are read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public System.Collections.Generic.List<StopPlaceRefStructure> StopPlaceRef {
            get {
                return this._stopPlaceRef;
            }
            // Assigning null is accepted; StopPlaceRefSpecified then returns false, and nothing is
            // written for this list.
            set {
                this._stopPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: StopPlaceRef holding one reference gives Count 1, so the flag is true and one
        /// StopPlaceRef element is emitted. Calling Clear() on the same list turns it false with no
        /// other call needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopPlaceRefSpecified {
            get {
                return ((this.StopPlaceRef != null) 
                            && (this.StopPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The getter may return null, as the companion flag allows for. Code that appends
        /// TaxiRankRef items should assign a list first or check the result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public System.Collections.Generic.List<TaxiRankRefStructure> TaxiRankRef {
            get {
                return this._taxiRankRef;
            }
            set {
                this._taxiRankRef = value;
            }
        }
        
        /// <summary>
        /// The serializer links this flag to its list by name alone, TaxiRankRef plus Specified, so
        /// the two names must change together. XmlIgnoreAttribute keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiRankRefSpecified {
            get {
                return ((this.TaxiRankRef != null) 
                            && (this.TaxiRankRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The generic argument SiteComponentRefStructure decides which class the serializer
        /// instantiates for each SiteComponentRef element it reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponentRef")]
        public System.Collections.Generic.List<SiteComponentRefStructure> SiteComponentRef {
            get {
                return this._siteComponentRef;
            }
            set {
                // No validation or copying happens here, so duplicates and null entries in the
                // assigned list pass through unchanged to serialization.
                this._siteComponentRef = value;
            }
        }
        
        /// <summary>
        /// The null test must stay first. Swapping the operands would read Count on a null list and
        /// throw instead of returning false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteComponentRefSpecified {
            get {
                return ((this.SiteComponentRef != null) 
                            && (this.SiteComponentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// When reading, the serializer appends each ParkingAreaRef element to this list, in the
        /// order found. If the getter returns null, it first creates a list and assigns it through
        /// the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public System.Collections.Generic.List<ParkingAreaRefStructure> ParkingAreaRef {
            get {
                return this._parkingAreaRef;
            }
            set {
                this._parkingAreaRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null list with at least one item. Example: two
        /// ParkingAreaRefStructure entries give 2 != 0, so two ParkingAreaRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingAreaRefSpecified {
            get {
                return ((this.ParkingAreaRef != null) 
                            && (this.ParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written in list order, so reordering the list reorders the TaxiParkingAreaRef
        /// elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public System.Collections.Generic.List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef {
            get {
                return this._taxiParkingAreaRef;
            }
            set {
                this._taxiParkingAreaRef = value;
            }
        }
        
        /// <summary>
        /// Example: null stops at the first operand and returns false; an empty list passes the
        /// null test but fails Count != 0, so it also returns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiParkingAreaRefSpecified {
            get {
                return ((this.TaxiParkingAreaRef != null) 
                            && (this.TaxiParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds VehicleSharingParkingAreaRefStructure items, each serialized as one
        /// VehicleSharingParkingAreaRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef {
            get {
                return this._vehicleSharingParkingAreaRef;
            }
            set {
                // Replacing the list here drops any reference to the previous list; items added to
                // the old list afterwards are no longer serialized with this object.
                this._vehicleSharingParkingAreaRef = value;
            }
        }
        
        /// <summary>
        /// Evaluated on demand by the serializer, not cached, so its value always reflects the
        /// current contents of VehicleSharingParkingAreaRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingParkingAreaRefSpecified {
            get {
                return ((this.VehicleSharingParkingAreaRef != null) 
                            && (this.VehicleSharingParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name VehiclePoolingParkingAreaRef must match the incoming XML exactly, case
        /// included, or those elements are not mapped to this list when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef {
            get {
                return this._vehiclePoolingParkingAreaRef;
            }
            set {
                this._vehiclePoolingParkingAreaRef = value;
            }
        }
        
        /// <summary>
        /// Example: a list with one item returns true, and a VehiclePoolingParkingAreaRef element
        /// appears. If the same list is set to null, it returns false and the element is gone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingParkingAreaRefSpecified {
            get {
                return ((this.VehiclePoolingParkingAreaRef != null) 
                            && (this.VehiclePoolingParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// A list of ParkingBayRefStructure. The getter and setter simply pass the backing field
        /// through, so null is a normal value here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public System.Collections.Generic.List<ParkingBayRefStructure> ParkingBayRef {
            get {
                return this._parkingBayRef;
            }
            set {
                this._parkingBayRef = value;
            }
        }
        
        /// <summary>
        /// Null and empty are treated the same. Neither writes a ParkingBayRef element, so an empty
        /// list cannot be told apart from null after a write and read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBayRefSpecified {
            get {
                return ((this.ParkingBayRef != null) 
                            && (this.ParkingBayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One VehicleSharingParkingBayRef element is written per list item, each built from
        /// VehicleSharingParkingBayRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef {
            get {
                return this._vehicleSharingParkingBayRef;
            }
            set {
                this._vehicleSharingParkingBayRef = value;
            }
        }
        
        /// <summary>
        /// The flag depends only on the list having entries, not on their content, so a list
        /// containing a single null entry still reports true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingParkingBayRefSpecified {
            get {
                return ((this.VehicleSharingParkingBayRef != null) 
                            && (this.VehicleSharingParkingBayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The getter returns a live reference; enumerating it while another thread assigns or
        /// mutates the list is not guarded by anything in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> MonitoredVehicleSharingParkingBayRef {
            get {
                return this._monitoredVehicleSharingParkingBayRef;
            }
            set {
                this._monitoredVehicleSharingParkingBayRef = value;
            }
        }
        
        /// <summary>
        /// Example: three items give 3 != 0 and so true; after all three are removed from the same
        /// list, Count is 0 and the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoredVehicleSharingParkingBayRefSpecified {
            get {
                return ((this.MonitoredVehicleSharingParkingBayRef != null) 
                            && (this.MonitoredVehicleSharingParkingBayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps VehiclePoolingParkingBayRef elements to VehiclePoolingParkingBayRefStructure
        /// instances, in document order on read and list order on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef {
            get {
                return this._vehiclePoolingParkingBayRef;
            }
            set {
                this._vehiclePoolingParkingBayRef = value;
            }
        }
        
        /// <summary>
        /// Short-circuit order matters here as in the other flags, because the null check guards
        /// the Count access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingParkingBayRefSpecified {
            get {
                return ((this.VehiclePoolingParkingBayRef != null) 
                            && (this.VehiclePoolingParkingBayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds PointOfInterestSpaceRefStructure items. Assigning a different list instance
        /// through the setter replaces, rather than merges with, the current one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public System.Collections.Generic.List<PointOfInterestSpaceRefStructure> PointOfInterestSpaceRef {
            get {
                return this._pointOfInterestSpaceRef;
            }
            set {
                this._pointOfInterestSpaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: null returns false and writes nothing; a list with one entry returns true and
        /// writes exactly one PointOfInterestSpaceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestSpaceRefSpecified {
            get {
                return ((this.PointOfInterestSpaceRef != null) 
                            && (this.PointOfInterestSpaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The literal "EntranceRef" is the XML name both read and written. Changing it breaks
        /// round-tripping with documents that use the existing name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public System.Collections.Generic.List<EntranceRefStructure> EntranceRef {
            get {
                return this._entranceRef;
            }
            set {
                this._entranceRef = value;
            }
        }
        
        /// <summary>
        /// Read-only and ignored by the serializer as content, so it exists only to gate output of
        /// EntranceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceRefSpecified {
            get {
                return ((this.EntranceRef != null) 
                            && (this.EntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each ParkingEntranceRefStructure item becomes one ParkingEntranceRef element. A null
        /// list emits nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public System.Collections.Generic.List<ParkingEntranceRefStructure> ParkingEntranceRef {
            get {
                return this._parkingEntranceRef;
            }
            set {
                this._parkingEntranceRef = value;
            }
        }
        
        /// <summary>
        /// True only when ParkingEntranceRef exists and is non-empty; otherwise the serializer
        /// writes no element for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingEntranceRefSpecified {
            get {
                return ((this.ParkingEntranceRef != null) 
                            && (this.ParkingEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The element type is ParkingPassengerEntranceRef, used exactly as named, and each list
        /// item is serialized as one ParkingPassengerEntranceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public System.Collections.Generic.List<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef {
            get {
                return this._parkingPassengerEntranceRef;
            }
            set {
                this._parkingPassengerEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Example: an empty list gives Count 0, so false, and no ParkingPassengerEntranceRef
        /// element is written even though the list exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPassengerEntranceRefSpecified {
            get {
                return ((this.ParkingPassengerEntranceRef != null) 
                            && (this.ParkingPassengerEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds ParkingEntranceForVehiclesRefStructure items. The setter keeps the caller's list
        /// instance, so the caller and this object share it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef {
            get {
                return this._parkingEntranceForVehiclesRef;
            }
            set {
                this._parkingEntranceForVehiclesRef = value;
            }
        }
        
        /// <summary>
        /// The flag is derived purely from ParkingEntranceForVehiclesRef; there is no separate
        /// stored bool that could disagree with the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingEntranceForVehiclesRefSpecified {
            get {
                return ((this.ParkingEntranceForVehiclesRef != null) 
                            && (this.ParkingEntranceForVehiclesRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Read back from PointOfInterestEntranceRef elements. Missing elements leave this property
        /// as whatever it held before reading, which may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef {
            get {
                return this._pointOfInterestEntranceRef;
            }
            set {
                this._pointOfInterestEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Example: two references give true and two PointOfInterestEntranceRef elements; null
        /// gives false without touching Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestEntranceRefSpecified {
            get {
                return ((this.PointOfInterestEntranceRef != null) 
                            && (this.PointOfInterestEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One PointOfInterestVehicleEntranceRef element per item; order in the output follows the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> PointOfInterestVehicleEntranceRef {
            get {
                return this._pointOfInterestVehicleEntranceRef;
            }
            set {
                this._pointOfInterestVehicleEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Guards output of PointOfInterestVehicleEntranceRef with the same null-then-count rule as
        /// the other flags in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestVehicleEntranceRefSpecified {
            get {
                return ((this.PointOfInterestVehicleEntranceRef != null) 
                            && (this.PointOfInterestVehicleEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps VehicleEntranceRef elements to VehicleEntranceRefStructure. The attribute string,
        /// not the property name, sets the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public System.Collections.Generic.List<VehicleEntranceRefStructure> VehicleEntranceRef {
            get {
                return this._vehicleEntranceRef;
            }
            set {
                this._vehicleEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Example: a list holding one VehicleEntranceRefStructure returns true; the same list
        /// after RemoveAt(0) returns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleEntranceRefSpecified {
            get {
                return ((this.VehicleEntranceRef != null) 
                            && (this.VehicleEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds StopPlaceEntranceRefStructure items. The getter hands back the stored list, so
        /// edits through it are edits to this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public System.Collections.Generic.List<StopPlaceEntranceRefStructure> StopPlaceEntranceRef {
            get {
                return this._stopPlaceEntranceRef;
            }
            set {
                this._stopPlaceEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Null and empty both yield false, so StopPlaceEntranceRef is written only when at least
        /// one item is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopPlaceEntranceRefSpecified {
            get {
                return ((this.StopPlaceEntranceRef != null) 
                            && (this.StopPlaceEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a StopPlaceVehicleEntranceRef element, and reading appends one
        /// item per such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef {
            get {
                return this._stopPlaceVehicleEntranceRef;
            }
            set {
                this._stopPlaceVehicleEntranceRef = value;
            }
        }
        
        /// <summary>
        /// The flag is recomputed on every access, so it stays correct however
        /// StopPlaceVehicleEntranceRef is mutated between serializations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopPlaceVehicleEntranceRefSpecified {
            get {
                return ((this.StopPlaceVehicleEntranceRef != null) 
                            && (this.StopPlaceVehicleEntranceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps StopPlaceSpaceRef elements to StopPlaceSpaceRefStructure; duplicates in the list
        /// are written as duplicate elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpaceRef")]
        public System.Collections.Generic.List<StopPlaceSpaceRefStructure> StopPlaceSpaceRef {
            get {
                return this._stopPlaceSpaceRef;
            }
            set {
                this._stopPlaceSpaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: a list holding the same reference twice has Count 2, so true and two identical
        /// StopPlaceSpaceRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopPlaceSpaceRefSpecified {
            get {
                return ((this.StopPlaceSpaceRef != null) 
                            && (this.StopPlaceSpaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds QuayRefStructure items, written as sibling QuayRef elements without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public System.Collections.Generic.List<QuayRefStructure> QuayRef {
            get {
                return this._quayRef;
            }
            set {
                this._quayRef = value;
            }
        }
        
        /// <summary>
        /// With a null QuayRef, the &amp;&amp; stops after the first operand and returns false, so
        /// no QuayRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuayRefSpecified {
            get {
                return ((this.QuayRef != null) 
                            && (this.QuayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One TaxiStandRef element per item. The setter stores the given reference, including
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public System.Collections.Generic.List<TaxiStandRefStructure> TaxiStandRef {
            get {
                return this._taxiStandRef;
            }
            set {
                this._taxiStandRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-empty TaxiStandRef list; an empty list is suppressed the same way as
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiStandRefSpecified {
            get {
                return ((this.TaxiStandRef != null) 
                            && (this.TaxiStandRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps AccessSpaceRef elements to AccessSpaceRefStructure. The XML name is fixed by the
        /// attribute string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public System.Collections.Generic.List<AccessSpaceRefStructure> AccessSpaceRef {
            get {
                return this._accessSpaceRef;
            }
            set {
                this._accessSpaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: Count 4 gives true and four AccessSpaceRef elements; Count 0 gives false and
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessSpaceRefSpecified {
            get {
                return ((this.AccessSpaceRef != null) 
                            && (this.AccessSpaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds BoardingPositionRefStructure items. Items are serialized in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public System.Collections.Generic.List<BoardingPositionRefStructure> BoardingPositionRef {
            get {
                return this._boardingPositionRef;
            }
            set {
                this._boardingPositionRef = value;
            }
        }
        
        /// <summary>
        /// Derived from BoardingPositionRef on each read. It has no setter, so deserialization
        /// never assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingPositionRefSpecified {
            get {
                return ((this.BoardingPositionRef != null) 
                            && (this.BoardingPositionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One VehicleStoppingPlaceRef element per list entry; reading appends in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlaceRef")]
        public System.Collections.Generic.List<VehicleStoppingPlaceRefStructure> VehicleStoppingPlaceRef {
            get {
                return this._vehicleStoppingPlaceRef;
            }
            set {
                this._vehicleStoppingPlaceRef = value;
            }
        }
        
        /// <summary>
        /// The null check must come first here too; reading Count on a null VehicleStoppingPlaceRef
        /// would throw.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleStoppingPlaceRefSpecified {
            get {
                return ((this.VehicleStoppingPlaceRef != null) 
                            && (this.VehicleStoppingPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps VehicleStoppingPositionRef elements to VehicleStoppingPositionRefStructure
        /// instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public System.Collections.Generic.List<VehicleStoppingPositionRefStructure> VehicleStoppingPositionRef {
            get {
                return this._vehicleStoppingPositionRef;
            }
            set {
                this._vehicleStoppingPositionRef = value;
            }
        }
        
        /// <summary>
        /// Example: null gives false, an empty list gives false, and a list of one gives true with
        /// one VehicleStoppingPositionRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleStoppingPositionRefSpecified {
            get {
                return ((this.VehicleStoppingPositionRef != null) 
                            && (this.VehicleStoppingPositionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds GarageRefStructure items. The getter returns the live list, not a snapshot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GarageRef")]
        public System.Collections.Generic.List<GarageRefStructure> GarageRef {
            get {
                return this._garageRef;
            }
            set {
                this._garageRef = value;
            }
        }
        
        /// <summary>
        /// Suppresses GarageRef output unless the list has at least one entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GarageRefSpecified {
            get {
                return ((this.GarageRef != null) 
                            && (this.GarageRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a VehicleMeetingPlaceRef element. Assigning a new list replaces
        /// the old one entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlaceRef")]
        public System.Collections.Generic.List<VehicleMeetingPlaceRefStructure> VehicleMeetingPlaceRef {
            get {
                return this._vehicleMeetingPlaceRef;
            }
            set {
                this._vehicleMeetingPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: one VehicleMeetingPlaceRefStructure entry makes this true; setting the property
        /// to null makes it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingPlaceRefSpecified {
            get {
                return ((this.VehicleMeetingPlaceRef != null) 
                            && (this.VehicleMeetingPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps VehiclePoolingMeetingPlaceRef elements to VehiclePoolingMeetingPlaceRefStructure,
        /// one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlaceRef")]
        public System.Collections.Generic.List<VehiclePoolingMeetingPlaceRefStructure> VehiclePoolingMeetingPlaceRef {
            get {
                return this._vehiclePoolingMeetingPlaceRef;
            }
            set {
                this._vehiclePoolingMeetingPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed from VehiclePoolingMeetingPlaceRef on each call, so it tracks list changes
        /// without extra bookkeeping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingMeetingPlaceRefSpecified {
            get {
                return ((this.VehiclePoolingMeetingPlaceRef != null) 
                            && (this.VehiclePoolingMeetingPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds EquipmentPositionRefStructure items, written as sibling EquipmentPositionRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPositionRef")]
        public System.Collections.Generic.List<EquipmentPositionRefStructure> EquipmentPositionRef {
            get {
                return this._equipmentPositionRef;
            }
            set {
                this._equipmentPositionRef = value;
            }
        }
        
        /// <summary>
        /// Null and empty EquipmentPositionRef lists both give false, so neither emits any element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentPositionRefSpecified {
            get {
                return ((this.EquipmentPositionRef != null) 
                            && (this.EquipmentPositionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One EquipmentPlaceRef element per item. The setter shares the caller's list instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlaceRef")]
        public System.Collections.Generic.List<EquipmentPlaceRefStructure> EquipmentPlaceRef {
            get {
                return this._equipmentPlaceRef;
            }
            set {
                this._equipmentPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: Count 2 gives 2 != 0, so true; Count 0 gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentPlaceRefSpecified {
            get {
                return ((this.EquipmentPlaceRef != null) 
                            && (this.EquipmentPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps TopographicPlaceRef elements to TopographicPlaceRefStructure, in document order on
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public System.Collections.Generic.List<TopographicPlaceRefStructure> TopographicPlaceRef {
            get {
                return this._topographicPlaceRef;
            }
            set {
                this._topographicPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Gates TopographicPlaceRef output on a non-null, non-empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicPlaceRefSpecified {
            get {
                return ((this.TopographicPlaceRef != null) 
                            && (this.TopographicPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds FlexibleStopPlaceRefStructure items, written one FlexibleStopPlaceRef element
        /// each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public System.Collections.Generic.List<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef {
            get {
                return this._flexibleStopPlaceRef;
            }
            set {
                this._flexibleStopPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Example: after assigning a new empty list, this returns false until an item is added,
        /// then true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleStopPlaceRefSpecified {
            get {
                return ((this.FlexibleStopPlaceRef != null) 
                            && (this.FlexibleStopPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps FlexibleQuayRef elements to FlexibleQuayRefStructure. The attribute string fixes
        /// the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuayRef")]
        public System.Collections.Generic.List<FlexibleQuayRefStructure> FlexibleQuayRef {
            get {
                return this._flexibleQuayRef;
            }
            set {
                this._flexibleQuayRef = value;
            }
        }
        
        /// <summary>
        /// Short-circuit evaluation means a null FlexibleQuayRef returns false without reading
        /// Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleQuayRefSpecified {
            get {
                return ((this.FlexibleQuayRef != null) 
                            && (this.FlexibleQuayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds FlexibleAreaRefStructure items. The getter may return null, so callers should
        /// check before adding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleAreaRef")]
        public System.Collections.Generic.List<FlexibleAreaRefStructure> FlexibleAreaRef {
            get {
                return this._flexibleAreaRef;
            }
            set {
                this._flexibleAreaRef = value;
            }
        }
        
        /// <summary>
        /// True only when FlexibleAreaRef has entries; otherwise nothing is written for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleAreaRefSpecified {
            get {
                return ((this.FlexibleAreaRef != null) 
                            && (this.FlexibleAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One HailAndRideAreaRef element per item, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideAreaRef")]
        public System.Collections.Generic.List<HailAndRideAreaRefStructure> HailAndRideAreaRef {
            get {
                return this._hailAndRideAreaRef;
            }
            set {
                this._hailAndRideAreaRef = value;
            }
        }
        
        /// <summary>
        /// Example: one item gives true; an empty list gives false even though the property is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailAndRideAreaRefSpecified {
            get {
                return ((this.HailAndRideAreaRef != null) 
                            && (this.HailAndRideAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps PathJunctionRef elements to PathJunctionRefStructure. The setter stores the
        /// reference directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathJunctionRef")]
        public System.Collections.Generic.List<PathJunctionRefStructure> PathJunctionRef {
            get {
                return this._pathJunctionRef;
            }
            set {
                this._pathJunctionRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed on each read from PathJunctionRef, so it stays in step with list edits.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathJunctionRefSpecified {
            get {
                return ((this.PathJunctionRef != null) 
                            && (this.PathJunctionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds TransferRefStructure items, written as sibling TransferRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferRef")]
        public System.Collections.Generic.List<TransferRefStructure> TransferRef {
            get {
                return this._transferRef;
            }
            set {
                this._transferRef = value;
            }
        }
        
        /// <summary>
        /// Null and empty TransferRef lists are both suppressed; only a non-empty list is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRefSpecified {
            get {
                return ((this.TransferRef != null) 
                            && (this.TransferRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One AccessRef element per item. Reading appends to the existing list when one is already
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRef")]
        public System.Collections.Generic.List<AccessRefStructure> AccessRef {
            get {
                return this._accessRef;
            }
            set {
                this._accessRef = value;
            }
        }
        
        /// <summary>
        /// Example: Count 1 gives true and one AccessRef element; null gives false at the first
        /// operand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRefSpecified {
            get {
                return ((this.AccessRef != null) 
                            && (this.AccessRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps ConnectionRef elements to ConnectionRefStructure, in list order on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConnectionRef")]
        public System.Collections.Generic.List<ConnectionRefStructure> ConnectionRef {
            get {
                return this._connectionRef;
            }
            set {
                this._connectionRef = value;
            }
        }
        
        /// <summary>
        /// Guards ConnectionRef output with the null-then-count test used throughout this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionRefSpecified {
            get {
                return ((this.ConnectionRef != null) 
                            && (this.ConnectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds SiteConnectionRefStructure items. The getter returns the stored list, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteConnectionRef")]
        public System.Collections.Generic.List<SiteConnectionRefStructure> SiteConnectionRef {
            get {
                return this._siteConnectionRef;
            }
            set {
                this._siteConnectionRef = value;
            }
        }
        
        /// <summary>
        /// False for null or empty SiteConnectionRef, so such lists leave no trace in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteConnectionRefSpecified {
            get {
                return ((this.SiteConnectionRef != null) 
                            && (this.SiteConnectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One DefaultConnectionRef element per item; duplicates are written as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultConnectionRef")]
        public System.Collections.Generic.List<DefaultConnectionRefStructure> DefaultConnectionRef {
            get {
                return this._defaultConnectionRef;
            }
            set {
                this._defaultConnectionRef = value;
            }
        }
        
        /// <summary>
        /// Example: two items give true; clearing the list makes this false on the next check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultConnectionRefSpecified {
            get {
                return ((this.DefaultConnectionRef != null) 
                            && (this.DefaultConnectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps LinkSequenceRef elements to LinkSequenceRefStructure. The setter keeps the caller's
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceRef")]
        public System.Collections.Generic.List<LinkSequenceRefStructure> LinkSequenceRef {
            get {
                return this._linkSequenceRef;
            }
            set {
                this._linkSequenceRef = value;
            }
        }
        
        /// <summary>
        /// Derived from LinkSequenceRef on each call, with no stored state of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSequenceRefSpecified {
            get {
                return ((this.LinkSequenceRef != null) 
                            && (this.LinkSequenceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds NavigationPathRefStructure items, each written as a NavigationPathRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NavigationPathRef")]
        public System.Collections.Generic.List<NavigationPathRefStructure> NavigationPathRef {
            get {
                return this._navigationPathRef;
            }
            set {
                this._navigationPathRef = value;
            }
        }
        
        /// <summary>
        /// The null check precedes Count, so a null NavigationPathRef returns false safely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NavigationPathRefSpecified {
            get {
                return ((this.NavigationPathRef != null) 
                            && (this.NavigationPathRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One RouteRef element per item, in list order. The getter may return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteRef")]
        public System.Collections.Generic.List<RouteRefStructure> RouteRef {
            get {
                return this._routeRef;
            }
            set {
                this._routeRef = value;
            }
        }
        
        /// <summary>
        /// Example: three RouteRefStructure entries give true and three RouteRef elements; an empty
        /// list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteRefSpecified {
            get {
                return ((this.RouteRef != null) 
                            && (this.RouteRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps TimingPatternRef elements to TimingPatternRefStructure instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPatternRef")]
        public System.Collections.Generic.List<TimingPatternRefStructure> TimingPatternRef {
            get {
                return this._timingPatternRef;
            }
            set {
                this._timingPatternRef = value;
            }
        }
        
        /// <summary>
        /// Suppresses TimingPatternRef unless the list is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingPatternRefSpecified {
            get {
                return ((this.TimingPatternRef != null) 
                            && (this.TimingPatternRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds JourneyPatternRefStructure items. Assigning a list shares it with the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public System.Collections.Generic.List<JourneyPatternRefStructure> JourneyPatternRef {
            get {
                return this._journeyPatternRef;
            }
            set {
                this._journeyPatternRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed on every access from JourneyPatternRef; there is no setter to keep in sync.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternRefSpecified {
            get {
                return ((this.JourneyPatternRef != null) 
                            && (this.JourneyPatternRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One DeadRunJourneyPatternRef element per item, named by the attribute string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public System.Collections.Generic.List<DeadRunJourneyPatternRefStructure> DeadRunJourneyPatternRef {
            get {
                return this._deadRunJourneyPatternRef;
            }
            set {
                this._deadRunJourneyPatternRef = value;
            }
        }
        
        /// <summary>
        /// Example: null or empty gives false; a list with one entry gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadRunJourneyPatternRefSpecified {
            get {
                return ((this.DeadRunJourneyPatternRef != null) 
                            && (this.DeadRunJourneyPatternRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps ServicePatternRef elements to ServicePatternRefStructure, in document order on
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public System.Collections.Generic.List<ServicePatternRefStructure> ServicePatternRef {
            get {
                return this._servicePatternRef;
            }
            set {
                this._servicePatternRef = value;
            }
        }
        
        /// <summary>
        /// False for null or empty ServicePatternRef, so no element is written in either case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicePatternRefSpecified {
            get {
                return ((this.ServicePatternRef != null) 
                            && (this.ServicePatternRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds ServiceJourneyPatternRefStructure items, written as sibling elements without a
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public System.Collections.Generic.List<ServiceJourneyPatternRefStructure> ServiceJourneyPatternRef {
            get {
                return this._serviceJourneyPatternRef;
            }
            set {
                this._serviceJourneyPatternRef = value;
            }
        }
        
        /// <summary>
        /// The &amp;&amp; order guards against reading Count on a null ServiceJourneyPatternRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyPatternRefSpecified {
            get {
                return ((this.ServiceJourneyPatternRef != null) 
                            && (this.ServiceJourneyPatternRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One JourneyRef element per item. The getter returns the live list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public System.Collections.Generic.List<JourneyRefStructure> JourneyRef {
            get {
                return this._journeyRef;
            }
            set {
                this._journeyRef = value;
            }
        }
        
        /// <summary>
        /// Example: after Add on an empty JourneyRef list, Count is 1 and this flips from false to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyRefSpecified {
            get {
                return ((this.JourneyRef != null) 
                            && (this.JourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The element type is DatedVehicleJourneyRef, used exactly as named, and each item is
        /// written as a DatedVehicleJourneyRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public System.Collections.Generic.List<DatedVehicleJourneyRef> DatedVehicleJourneyRef {
            get {
                return this._datedVehicleJourneyRef;
            }
            set {
                this._datedVehicleJourneyRef = value;
            }
        }
        
        /// <summary>
        /// Gates DatedVehicleJourneyRef output on the list existing and having at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedVehicleJourneyRefSpecified {
            get {
                return ((this.DatedVehicleJourneyRef != null) 
                            && (this.DatedVehicleJourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps ServiceJourneyRef elements to ServiceJourneyRefStructure. The setter stores the
        /// given reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public System.Collections.Generic.List<ServiceJourneyRefStructure> ServiceJourneyRef {
            get {
                return this._serviceJourneyRef;
            }
            set {
                this._serviceJourneyRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed from ServiceJourneyRef on each read, so it always matches the current list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyRefSpecified {
            get {
                return ((this.ServiceJourneyRef != null) 
                            && (this.ServiceJourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds TemplateServiceJourneyRefStructure items, one TemplateServiceJourneyRef element
        /// each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public System.Collections.Generic.List<TemplateServiceJourneyRefStructure> TemplateServiceJourneyRef {
            get {
                return this._templateServiceJourneyRef;
            }
            set {
                this._templateServiceJourneyRef = value;
            }
        }
        
        /// <summary>
        /// Example: one entry gives true; null gives false without evaluating Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateServiceJourneyRefSpecified {
            get {
                return ((this.TemplateServiceJourneyRef != null) 
                            && (this.TemplateServiceJourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// One SpecialServiceRef element per item, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public System.Collections.Generic.List<SpecialServiceRefStructure> SpecialServiceRef {
            get {
                return this._specialServiceRef;
            }
            set {
                this._specialServiceRef = value;
            }
        }
        
        /// <summary>
        /// Null and empty SpecialServiceRef lists both return false and write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialServiceRefSpecified {
            get {
                return ((this.SpecialServiceRef != null) 
                            && (this.SpecialServiceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps DatedSpecialServiceRef elements to DatedSpecialServiceRefStructure instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public System.Collections.Generic.List<DatedSpecialServiceRefStructure> DatedSpecialServiceRef {
            get {
                return this._datedSpecialServiceRef;
            }
            set {
                this._datedSpecialServiceRef = value;
            }
        }
        
        /// <summary>
        /// The null test comes first so that an unset DatedSpecialServiceRef returns false rather
        /// than throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedSpecialServiceRefSpecified {
            get {
                return ((this.DatedSpecialServiceRef != null) 
                            && (this.DatedSpecialServiceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The element type is VehicleJourneyRef, used exactly as named; each item becomes one
        /// VehicleJourneyRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public System.Collections.Generic.List<VehicleJourneyRef> VehicleJourneyRef {
            get {
                return this._vehicleJourneyRef;
            }
            set {
                this._vehicleJourneyRef = value;
            }
        }
        
        /// <summary>
        /// Example: two items give true and two elements; an emptied list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleJourneyRefSpecified {
            get {
                return ((this.VehicleJourneyRef != null) 
                            && (this.VehicleJourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds DeadRunRefStructure items. The getter may return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public System.Collections.Generic.List<DeadRunRefStructure> DeadRunRef {
            get {
                return this._deadRunRef;
            }
            set {
                this._deadRunRef = value;
            }
        }
        
        /// <summary>
        /// Derived from DeadRunRef on each call and never stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadRunRefSpecified {
            get {
                return ((this.DeadRunRef != null) 
                            && (this.DeadRunRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps SingleJourneyRef elements to SingleJourneyRefStructure, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public System.Collections.Generic.List<SingleJourneyRefStructure> SingleJourneyRef {
            get {
                return this._singleJourneyRef;
            }
            set {
                this._singleJourneyRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-empty SingleJourneyRef list; an empty list is written the same way
        /// as null, that is, not at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleJourneyRefSpecified {
            get {
                return ((this.SingleJourneyRef != null) 
                            && (this.SingleJourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as one TripPatternTripRef element whose content follows
        /// TripPatternRefStructure. With XmlElementAttribute, a null or empty list writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripPatternTripRef")]
        public System.Collections.Generic.List<TripPatternRefStructure> TripPatternTripRef {
            get {
                return this._tripPatternTripRef;
            }
            set {
                // Stores the given list reference directly, so the caller and this object share
                // the same TripPatternTripRef list.
                this._tripPatternTripRef = value;
            }
        }
    }
}
