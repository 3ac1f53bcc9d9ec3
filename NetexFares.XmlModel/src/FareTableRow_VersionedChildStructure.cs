/*
 * Schema type for a fare table row. It parallels the column type but has a Label where the column
 * has a Description, and holds names, a parent table reference, notices, represented objects and
 * nested rows. Sub-rows live in the rows container, whose FareTableRow entries can themselves hold
 * rows, so the serializer recurses as deep as the XML nests.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareTableRow))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableRow_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableRow_VersionedChildStructure : VersionedChildStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Label")]
        public MultilingualString Label {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareTableRef")]
        public FareTableRefStructure FareTableRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("representing")]
        public ObjectRefs_RelStructure Representing {
            get;
            set;
        }
        
        /// <summary>
        /// Null when the row has no sub-rows. Code walking the row tree must check both this
        /// container and its inner list before descending.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rows")]
        public FareTableRows_RelStructure Rows {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as an unparsed string attribute: any text is accepted on read and written back
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTableRef")]
        public StandardFareTableRefStructure StandardFareTableRef {
            get;
            set;
        }
    }
}
