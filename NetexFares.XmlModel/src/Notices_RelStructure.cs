/*
 * Binds notices_RelStructure, a containment list whose inline Notice elements and NoticeRef
 * references sit as flat sibling elements with no wrapper. Each list has a getter-only Specified
 * flag, so null and empty lists are both left out on write.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("notices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class Notices_RelStructure : ContainmentAggregationStructure  {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Notice> _notice;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<NoticeRefStructure> _noticeRef;
        
        [System.Xml.Serialization.XmlElementAttribute("NoticeRef")]
        public List<NoticeRefStructure> NoticeRef {
            get {
                return this._noticeRef;
            }
            set {
                this._noticeRef = value;
            }
        }

        /// <summary>
        /// Getter-only, so XmlSerializer consults it on write but cannot assign it on read. Its
        /// value is always computed from the current NoticeRef list, and NoticeSpecified below
        /// follows the same rule for Notice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeRefSpecified {
            get {
                return (((this.NoticeRef != null) 
                            && (this.NoticeRef.Count != 0)));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Notice")]
        public List<Notice> Notice {
            get {
                return this._notice;
            }
            set {
                this._notice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeSpecified {
            get {
                return (((this.Notice != null) 
                            && (this.Notice.Count != 0)));
            }
        }
    }
}
