/*
 * One-to-many relationship container that keeps FareTableRef and StandardFareTableRef children in
 * two lists keyed by element name. All FareTableRef entries are written before all
 * StandardFareTableRef entries, following declaration order, so any interleaving in the input is
 * lost on a round trip.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareTableRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTableRefStructure> _fareTableRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<StandardFareTableRefStructure> _standardFareTableRef;
        
        [System.Xml.Serialization.XmlElementAttribute("FareTableRef")]
        public List<FareTableRefStructure> FareTableRef {
            get {
                return _fareTableRef;
            }
            set {
                _fareTableRef = value;
            }
        }
        
        /// <summary>
        /// A StandardFareTableRefStructure placed here is written under its own element name
        /// without xsi:type, because its type matches the list's element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTableRef")]
        public List<StandardFareTableRefStructure> StandardFareTableRef {
            get {
                return _standardFareTableRef;
            }
            set {
                _standardFareTableRef = value;
            }
        }
    }
}
