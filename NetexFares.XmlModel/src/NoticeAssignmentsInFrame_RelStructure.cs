/*
 * Frame container for notice assignments, with three lists each bound to its own element name:
 * NoticeAssignment, NoticeAssignment_ and SalesNoticeAssignment. The serializer chooses the list
 * by element name when reading. Unlike NoticeAssignments_RelStructure, it has no computed
 * Specified properties; null lists simply write nothing.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("noticeAssignmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignmentsInFrame_RelStructure : ContainmentAggregationStructure {
        
        private List<NoticeAssignment> _noticeAssignment;

        /// <summary>
        /// Items are typed as the broader DataManagedObjectStructure. Elements named
        /// NoticeAssignment_ may therefore carry any subtype the serializer can resolve through
        /// xsi:type, not only NoticeAssignment_ itself.
        /// </summary>
        private List<DataManagedObjectStructure> _noticeAssignment_;
        
        private List<SalesNoticeAssignment> _salesNoticeAssignment;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment_")]
        public List<DataManagedObjectStructure> NoticeAssignment_
        {
            get { return this._noticeAssignment_; }
            set { this._noticeAssignment_ = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment")]
        public List<NoticeAssignment> NoticeAssignment {
            get {
                return this._noticeAssignment;
            }
            set {
                this._noticeAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesNoticeAssignment")]
        public List<SalesNoticeAssignment> SalesNoticeAssignment {
            get {
                return this._salesNoticeAssignment;
            }
            set {
                this._salesNoticeAssignment = value;
            }
        }
    }
}
