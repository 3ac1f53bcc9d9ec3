/*
 * Frame-level container of common sections: each list item becomes one CommonSection child
 * element, there is no Specified flag, and a null list writes no children.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("commonSectionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonSectionsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CommonSection> _commonSection;

        [System.Xml.Serialization.XmlElement("CommonSection")]
        public System.Collections.Generic.List<CommonSection> CommonSection { get => _commonSection; set => _commonSection = value; }
    }
}
