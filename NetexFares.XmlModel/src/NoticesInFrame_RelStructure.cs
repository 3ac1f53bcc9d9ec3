/*
 * Binds the containment type noticesInFrame_RelStructure, whose schema name starts with a
 * lower-case letter and which holds Notice objects as repeated Notice child elements with no
 * wrapper element. A null list and an empty list both write no Notice elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("noticesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class NoticesInFrame_RelStructure : ContainmentAggregationStructure  {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Notice> _notice;

        public NoticesInFrame_RelStructure() {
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
    }
}
