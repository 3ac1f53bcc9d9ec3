/*
 * Frame-level container for fare tables, split into four lists by child element name: FareTable_,
 * FareTable, FareTableInContext and StandardFareTable. On write, the lists are emitted in that
 * order, one run per list, so the relative order of different kinds in the source XML is not kept.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareTablesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareTablesInFrame_RelStructure : FrameContainmentStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTable> _fareTable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GroupOfEntities_VersionStructure> _fareTable_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTable_VersionStructure> _fareTableInContext;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StandardFareTable> _standardFareTable;


        /// <summary>
        /// Typed as GroupOfEntities_VersionStructure and bound to the element name FareTable_. An
        /// entry of a subtype registered for that base is written under FareTable_ with an xsi:type
        /// attribute naming the subtype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTable_")]
        public List<GroupOfEntities_VersionStructure> FareTable_ {
            get {
                return _fareTable_;
            }
            set {
                _fareTable_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareTable")]
        public List<FareTable> FareTable {
            get {
                return _fareTable;
            }
            set {
                _fareTable = value;
            }
        }
        
        /// <summary>
        /// Uses the version structure, not FareTable, as its element type. FareTableInContext
        /// elements are read as FareTable_VersionStructure instances unless an xsi:type says
        /// otherwise, and they never share a list with FareTable elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTableInContext")]
        public List<FareTable_VersionStructure> FareTableInContext {
            get {
                return _fareTableInContext;
            }
            set {
                _fareTableInContext = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StandardFareTable")]
        public List<StandardFareTable> StandardFareTable {
            get {
                return _standardFareTable;
            }
            set {
                _standardFareTable = value;
            }
        }
    }
}
