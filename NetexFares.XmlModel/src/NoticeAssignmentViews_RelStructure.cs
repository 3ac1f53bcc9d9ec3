/*
 * Container of notice assignment views. Each NoticeAssignmentView element inside it maps to one
 * item of the list, with no wrapper element. There is no Specified property, so a null list writes
 * nothing and an empty one writes no elements either.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("noticeAssignmentViews_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignmentViews_RelStructure : ContainmentAggregationStructure {
        
        private List<NoticeAssignmentView> _noticeAssignmentView;
        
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
    }
}
