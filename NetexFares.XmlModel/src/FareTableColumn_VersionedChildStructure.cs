/*
 * Schema type behind a fare table column. On top of VersionedChildStructure it carries names, a
 * parent table reference, notices, the objects the column represents and nested sub-columns. The
 * columns member holds further FareTableColumn entries, so columns nest as deep as the XML
 * supplies. The XmlInclude lets the derived FareTableColumn class be written wherever this type is
 * declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareTableColumn))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableColumn_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableColumn_VersionedChildStructure : VersionedChildStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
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
        /// Null when the column has no sub-columns. Code walking the column tree must check both
        /// this container and its inner list before descending.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public FareTableColumns_RelStructure Columns {
            get;
            set;
        }
        
        /// <summary>
        /// Held as a raw string attribute, so the serializer does no numeric check or conversion.
        /// For example, "10" sorts before "9" if callers compare the values as text.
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
