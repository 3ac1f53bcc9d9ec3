/*
 * Strict containment wrapper whose FareTableRow list maps to repeated FareTableRow child elements.
 * A row's rows member uses it to nest sub-rows.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareTableRows_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableRows_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Backing list only; XmlSerializer maps the public property, not this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTableRow> _fareTableRow;
        
        [System.Xml.Serialization.XmlElementAttribute("FareTableRow")]
        public List<FareTableRow> FareTableRow {
            get {
                return _fareTableRow;
            }
            set {
                _fareTableRow = value;
            }
        }
    }
}
