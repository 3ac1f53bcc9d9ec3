/*
 * Holds the children of a fareContractEntries container in twelve separate lists, one per XML
 * element name, so that XmlSerializer can read and write fare contract entries, travel
 * specifications, sales transactions and references to them. Five of the lists hold references and
 * seven hold the objects themselves. On read, each child element goes into the list whose
 * XmlElement name matches it. On write, each list is written as a run of sibling elements with no
 * wrapper element. Every public list has a read-only XxxSpecified companion that XmlSerializer
 * checks before writing that list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XmlType name starts with a lowercase letter, unlike the C# class name, so the schema
    /// type name comes from this attribute and not from the class name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("fareContractEntries_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractEntries_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// All backing lists start as null. They stay null until a setter assigns them, either from
        /// code or from XmlSerializer when it meets a matching element on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareContractEntry> _fareContractEntry;
        
        /// <summary>
        /// Its items are typed as DataManagedObjectStructure, not as a narrower entry type, so this
        /// list accepts any object derived from that base.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<DataManagedObjectStructure> _fareContractEntry_;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareContractEntryRefStructure> _fareContractEntryRef;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<OfferedTravelSpecification> _offeredTravelSpecification;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<OfferedTravelSpecificationRefStructure> _offeredTravelSpecificationRef;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<RequestedTravelSpecification> _requestedTravelSpecification;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<RequestedTravelSpecificationRefStructure> _requestedTravelSpecificationRef;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<SalesTransaction> _salesTransaction;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<SalesTransactionRefStructure> _salesTransactionRef;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TravelSpecification> _travelSpecification;
        
        /// <summary>
        /// This list is kept apart from _travelSpecification. Elements named TravelSpecification_
        /// and TravelSpecification land in different lists and must be read from both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TravelSpecification_> _travelSpecification_;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TravelSpecificationRefStructure> _travelSpecificationRef;

        /// <summary>
        /// FareContractEntryRefStructure declares XmlInclude for four ref subtypes. An instance of
        /// one of those subtypes placed in this list is still written under the
        /// FareContractEntryRef element name, with an xsi:type attribute. To get its own element
        /// name it has to go in its dedicated list below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("FareContractEntryRef")]
        public System.Collections.Generic.List<FareContractEntryRefStructure> FareContractEntryRef
        {
            get
            {
                return this._fareContractEntryRef;
            }
            set
            {
                this._fareContractEntryRef = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes FareContractEntryRef only when this returns true. The value is
        /// computed, not stored, so it always tracks the list. For example, null gives false and
        /// nothing is written, an empty list gives Count 0 and also false, and a list of two gives
        /// true and two FareContractEntryRef elements. There is no setter, so reading a document
        /// never changes this flag directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
		public bool FareContractEntryRefSpecified
		{
			get
			{
				return (this.FareContractEntryRef != null)
						&& (this.FareContractEntryRef.Count != 0);
			}
		}
        
        /// <summary>
        /// Items read from FareContractEntry_ elements are created as DataManagedObjectStructure
        /// unless the element carries an xsi:type naming a known derived type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("FareContractEntry_")]
        public System.Collections.Generic.List<DataManagedObjectStructure> FareContractEntry_
        {
            get
            {
                return this._fareContractEntry_;
            }
            set
            {
                this._fareContractEntry_ = value;
            }
        }
        
        /// <summary>
        /// This uses the same rule as the other Specified properties: a null or empty list
        /// suppresses all FareContractEntry_ elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
		public bool FareContractEntry_Specified
		{
			get
			{
				return (this.FareContractEntry_ != null)
						&& (this.FareContractEntry_.Count != 0);
			}
		}
        
        /// <summary>
        /// This is one of the dedicated reference lists. On read, only elements named exactly
        /// TravelSpecificationRef arrive here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("TravelSpecificationRef")]
        public System.Collections.Generic.List<TravelSpecificationRefStructure> TravelSpecificationRef
        {
            get
            {
                return this._travelSpecificationRef;
            }
            set
            {
                this._travelSpecificationRef = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool TravelSpecificationRefSpecified
		{
			get
			{
				return (this.TravelSpecificationRef != null)
						&& (this.TravelSpecificationRef.Count != 0);
			}
		}
        
        /// <summary>
        /// Reading fills this list only from RequestedTravelSpecificationRef elements, even though
        /// the type is also a FareContractEntryRefStructure subtype.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("RequestedTravelSpecificationRef")]
        public System.Collections.Generic.List<RequestedTravelSpecificationRefStructure> RequestedTravelSpecificationRef
        {
            get
            {
                return this._requestedTravelSpecificationRef;
            }
            set
            {
                this._requestedTravelSpecificationRef = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool RequestedTravelSpecificationRefSpecified
		{
			get
			{
				return (this.RequestedTravelSpecificationRef != null)
						&& (this.RequestedTravelSpecificationRef.Count != 0);
			}
		}
        
        /// <summary>
        /// Reading fills this list only from OfferedTravelSpecificationRef elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("OfferedTravelSpecificationRef")]
        public System.Collections.Generic.List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef
        {
            get
            {
                return this._offeredTravelSpecificationRef;
            }
            set
            {
                this._offeredTravelSpecificationRef = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool OfferedTravelSpecificationRefSpecified
		{
			get
			{
				return (this.OfferedTravelSpecificationRef != null)
						&& (this.OfferedTravelSpecificationRef.Count != 0);
			}
		}
        
        /// <summary>
        /// Reading fills this list only from SalesTransactionRef elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("SalesTransactionRef")]
        public System.Collections.Generic.List<SalesTransactionRefStructure> SalesTransactionRef
        {
            get
            {
                return this._salesTransactionRef;
            }
            set
            {
                this._salesTransactionRef = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool SalesTransactionRefSpecified
		{
			get
			{
				return (this.SalesTransactionRef != null)
						&& (this.SalesTransactionRef.Count != 0);
			}
		}
        
        /// <summary>
        /// This property holds the TravelSpecification_ elements. Code that reads travel
        /// specifications must check this list and TravelSpecification below, because the two
        /// element names never share a list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("TravelSpecification_")]
        public System.Collections.Generic.List<TravelSpecification_> TravelSpecification_
        {
            get
            {
                return this._travelSpecification_;
            }
            set
            {
                this._travelSpecification_ = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool TravelSpecification_Specified
		{
			get
			{
				return (this.TravelSpecification_ != null)
						&& (this.TravelSpecification_.Count != 0);
			}
		}
        
        /// <summary>
        /// This property holds the TravelSpecification elements, separately from
        /// TravelSpecification_ above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("TravelSpecification")]
        public System.Collections.Generic.List<TravelSpecification> TravelSpecification
        {
            get
            {
                return this._travelSpecification;
            }
            set
            {
                this._travelSpecification = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool TravelSpecificationSpecified
		{
			get
			{
				return (this.TravelSpecification != null)
						&& (this.TravelSpecification.Count != 0);
			}
		}
        
        [global::System.Xml.Serialization.XmlElement("RequestedTravelSpecification")]
        public System.Collections.Generic.List<RequestedTravelSpecification> RequestedTravelSpecification
        {
            get
            {
                return this._requestedTravelSpecification;
            }
            set
            {
                this._requestedTravelSpecification = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool RequestedTravelSpecificationSpecified
		{
			get
			{
				return (this.RequestedTravelSpecification != null)
						&& (this.RequestedTravelSpecification.Count != 0);
			}
		}
        
        [global::System.Xml.Serialization.XmlElement("OfferedTravelSpecification")]
        public System.Collections.Generic.List<OfferedTravelSpecification> OfferedTravelSpecification
        {
            get
            {
                return this._offeredTravelSpecification;
            }
            set
            {
                this._offeredTravelSpecification = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool OfferedTravelSpecificationSpecified
		{
			get
			{
				return (this.OfferedTravelSpecification != null)
						&& (this.OfferedTravelSpecification.Count != 0);
			}
		}
        
        /// <summary>
        /// This property holds the plain FareContractEntry elements. The specialised entries such
        /// as SalesTransaction or OfferedTravelSpecification arrive in their own lists, not here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("FareContractEntry")]
        public System.Collections.Generic.List<FareContractEntry> FareContractEntry
        {
            get
            {
                return this._fareContractEntry;
            }
            set
            {
                this._fareContractEntry = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
		public bool FareContractEntrySpecified
		{
			get
			{
				return (this.FareContractEntry != null)
						&& (this.FareContractEntry.Count != 0);
			}
		}
        
        /// <summary>
        /// This property holds SalesTransaction objects. References to sales transactions go to
        /// SalesTransactionRef instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("SalesTransaction")]
        public System.Collections.Generic.List<SalesTransaction> SalesTransaction
        {
            get
            {
                return this._salesTransaction;
            }
            set
            {
                this._salesTransaction = value;
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the other Specified properties: assigning an empty list
        /// has the same effect on output as leaving it null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
		public bool SalesTransactionSpecified
		{
			get
			{
				return (this.SalesTransaction != null)
						&& (this.SalesTransaction.Count != 0);
			}
		}
    }
}
