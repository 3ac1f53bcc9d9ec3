/*
 * Strict containment wrapper that holds FareTableColumn children, each written as a repeated
 * FareTableColumn element with no extra wrapper inside the container.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("fareTableColumns_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableColumns_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Reached only through the public property. With no Specified flag, a null or empty list
        /// simply writes no children.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareTableColumn> _fareTableColumn;
        
        [System.Xml.Serialization.XmlElementAttribute("FareTableColumn")]
        public List<FareTableColumn> FareTableColumn {
            get {
                return _fareTableColumn;
            }
            set {
                _fareTableColumn = value;
            }
        }
    }
}
