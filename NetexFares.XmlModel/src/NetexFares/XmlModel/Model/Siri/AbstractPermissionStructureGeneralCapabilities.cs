/*
 * Maps a permission's general capabilities to two boolean XML elements, RequestResponse and
 * PublishSubscribe. Both backing fields start as true, so a new instance, or one read from XML
 * that lacks either element, reports true for that capability.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractPermissionStructureGeneralCapabilities", Namespace = "http://www.siri.org.uk/siri",
        AnonymousType = true)]
    [Serializable]
    public class AbstractPermissionStructureGeneralCapabilities
    {
        /// <remarks/>
        [XmlElement("RequestResponse")]
        public bool RequestResponse
        {
            get => _requestResponse;
            set => _requestResponse = value;
        }

        /// <remarks/>
        [XmlElement("PublishSubscribe")]
        public bool PublishSubscribe
        {
            get => _publishSubscribe;
            set => _publishSubscribe = value;
        }

        /// <remarks/>
        [XmlIgnore] private bool _publishSubscribe = true;

        [XmlIgnore] private bool _requestResponse = true;
    }
}
