/*
 * Extends the conventional mode of operation value with one optional FlexibleOperationType
 * element. Because the enum always has a value, the element is written only when
 * FlexibleOperationTypeSpecified is true, which the serializer also sets on read. The XmlInclude
 * lets a FlexibleOperation stand where this type is declared.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleModeOfOperation_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexibleOperation))]
    public partial class FlexibleModeOfOperation_ValueStructure : ConventionalModeOfOperation_ValueStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleOperationType")]
        public FlexibleOperationTypeEnumeration FlexibleOperationType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleOperationTypeSpecified {
            get;
            set;
        }
    }
#pragma warning restore 1591
}
