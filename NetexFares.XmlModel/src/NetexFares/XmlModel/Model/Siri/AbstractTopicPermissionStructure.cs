/*
 * Maps a topic permission to one boolean Allow element. Its backing field starts as true, so Allow
 * stays true unless it is set, or read from XML, as false.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractTopicPermissionStructure", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AbstractTopicPermissionStructure
    {
        /// <remarks/>
        [XmlElement("Allow")]
        public bool Allow
        {
            get => _allow;
            set => _allow = value;
        }

        /// <remarks/>
        [XmlIgnore] private bool _allow = true;
    }
}
