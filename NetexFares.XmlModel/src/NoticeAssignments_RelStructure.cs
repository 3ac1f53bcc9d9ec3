/*
 * Container for notice assignments attached to other objects, holding four lists, each bound to
 * its own element name and written as repeated elements without a wrapper. Every list has a
 * read-only Specified property that is true only when the list is non-null and non-empty, so a
 * null list and an empty one both produce no elements. XmlInclude registers six subclasses, so a
 * member declared with this type can hold any of them, identified by xsi:type. All four flags are
 * derived from the lists, so callers only manage the lists.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallGroupNoticeAssignments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunCallGroupNoticeAssignments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterchangeGroupNoticeAssignments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInJourneyPatternGroupNoticeAssignments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyInterchange_DerivedViewStructureNoticeAssignments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPointInJourneyPatternGroupNoticeAssignments))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("noticeAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignments_RelStructure : ContainmentAggregationStructure {
        
        private List<NoticeAssignment> _noticeAssignment;

        /// <summary>
        /// Typed as DataManagedObjectStructure, the base class of NoticeAssignment_. Items read
        /// from NoticeAssignment_ elements may therefore be any subtype the serializer can resolve.
        /// </summary>
        private List<DataManagedObjectStructure> _noticeAssignment_;

        private List<NoticeAssignmentView> _noticeAssignmentView;
        
        private List<SalesNoticeAssignment> _salesNoticeAssignment;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment_")]
        public List<DataManagedObjectStructure> NoticeAssignment_ {
            get {
                return this._noticeAssignment_;
            }
            set {
                this._noticeAssignment_ = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeAssignment_Specified {
            // Named NoticeAssignment_Specified to match the property name including its trailing
            // underscore, which is how the serializer pairs it with NoticeAssignment_. For
            // example, a list of three items gives true and three NoticeAssignment_ elements are
            // written.
            get {
                return (this.NoticeAssignment_ != null
                        && this.NoticeAssignment_.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignmentView")]
        public List<NoticeAssignmentView> NoticeAssignmentView {
            get {
                return this._noticeAssignmentView;
            }
            set {
                this._noticeAssignmentView = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeAssignmentViewSpecified {
            // Has no setter, so after reading a document the flag reflects the list that was
            // filled rather than a stored value.
            get {
                return (this.NoticeAssignmentView != null
                        && this.NoticeAssignmentView.Count != 0);
            }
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeAssignmentSpecified {
            get {
                return (this.NoticeAssignment != null
                        && this.NoticeAssignment.Count != 0);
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesNoticeAssignmentSpecified {
            // An empty list gives false: assigning a new List<SalesNoticeAssignment> with no items
            // writes no SalesNoticeAssignment element, the same as leaving it null.
            get {
                return (this.SalesNoticeAssignment != null
                        && this.SalesNoticeAssignment.Count != 0);
            }
        }
    }
}
