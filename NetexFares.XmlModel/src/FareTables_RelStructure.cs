/*
 * Holds the fare tables and fare table references contained in one fareTables_RelStructure element
 * as six separate lists, which XmlSerializer reads and writes. Each list item becomes one element
 * named by the list's attribute, with no wrapper per list. Each list has a computed Specified
 * property that is true only for a non-null, non-empty list, so null and empty lists both produce
 * no elements. FareTable_VersionStructure uses this type for its includes element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareTables_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareTables_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// All six backing lists start null; callers must create a list before adding items.
        /// </summary>
        private System.Collections.Generic.List<FareTable> _fareTable;
        
        private System.Collections.Generic.List<GroupOfEntities_VersionStructure> _fareTable_;
        
        private System.Collections.Generic.List<FareTable_VersionStructure> _fareTableInContext;
        
        private System.Collections.Generic.List<FareTableRefStructure> _fareTableRef;
        
        private System.Collections.Generic.List<StandardFareTable> _standardFareTable;
        
        private System.Collections.Generic.List<StandardFareTableRefStructure> _standardFareTableRef;
        
	    /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTableRef")]
        public System.Collections.Generic.List<FareTableRefStructure> FareTableRef {
            // The getter hands out the stored list itself, so adding to it changes what is
            // written.
            get {
                return this._fareTableRef;
            }
            set {
                this._fareTableRef = value;
            }
        }

	    /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareTableRefSpecified {
            // Computed and read-only: a null list and an empty list both give false, so no
            // FareTableRef element is written. A list of two references gives true and writes two
            // sibling FareTableRef elements. The serializer cannot set this property on read.
            get {
                return ((this.FareTableRef != null) 
                            && (this.FareTableRef.Count != 0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTable_")]
        public System.Collections.Generic.List<GroupOfEntities_VersionStructure> FareTable_ {
            // Items are typed as GroupOfEntities_VersionStructure, so code must cast to reach
            // members of a derived type.
            get {
                return this._fareTable_;
            }
            set {
                this._fareTable_ = value;
            }
        }
        
	    /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareTable_Specified {
            get {
                return ((this.FareTable_ != null) 
                            && (this.FareTable_.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTableRef")]
        public System.Collections.Generic.List<StandardFareTableRefStructure> StandardFareTableRef {
            get {
                return this._standardFareTableRef;
            }
            set {
                this._standardFareTableRef = value;
            }
        }

	    /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardFareTableRefSpecified {
            get {
                return ((this.StandardFareTableRef != null) 
                            && (this.StandardFareTableRef.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTable")]
        public System.Collections.Generic.List<FareTable> FareTable {
            // FareTable elements deserialize into FareTable objects, while FareTableInContext
            // elements below deserialize into FareTable_VersionStructure, or into FareTable when
            // the element's xsi:type names it.
            get {
                return this._fareTable;
            }
            set {
                this._fareTable = value;
            }
        }
        
	    /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareTableSpecified {
            get {
                return ((this.FareTable != null) 
                            && (this.FareTable.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTableInContext")]
        public System.Collections.Generic.List<FareTable_VersionStructure> FareTableInContext {
            get {
                return this._fareTableInContext;
            }
            set {
                this._fareTableInContext = value;
            }
        }

	    /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareTableInContextSpecified {
            // Returns false for an empty list as well as for null, so clearing the list is enough
            // to stop any FareTableInContext element from being written.
            get {
                return ((this.FareTableInContext != null) 
                            && (this.FareTableInContext.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTable")]
        public System.Collections.Generic.List<StandardFareTable> StandardFareTable {
            get {
                return this._standardFareTable;
            }
            set {
                this._standardFareTable = value;
            }
        }
        
	    /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardFareTableSpecified {
            // Like the other five Specified properties, this has no setter, so it reflects the
            // current StandardFareTable list.
            get {
                return ((this.StandardFareTable != null) 
                            && (this.StandardFareTable.Count != 0));
            }
        }
    }
}
